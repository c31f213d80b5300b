/*
 * Stand-in for the game's race web service, not the real server: a small console program that
 * answers the race proxy's SOAP requests (com_solrozo.Palindromes) on 127.0.0.1 from in-memory
 * state. Usage: RaceService.exe port [countdown_seconds]
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Xml;

namespace RaceService
{
    public static class Program
    {
        const string Ns = "http://tempuri.org/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        enum LobbyState { WAITING, RACING }
        enum PlayerState { ONTRACK, RACING, KICKED }

        static readonly string[] names = new string[8];
        static readonly float[] speeds = new float[8];
        static readonly float[] distances = new float[8];
        static readonly PlayerState[] states = new PlayerState[8];
        static LobbyState lobby;
        static DateTime lobbyOpened, raceStarted;
        static TimeSpan countdown;

        public static void Main(string[] args)
        {
            countdown = TimeSpan.FromSeconds(args.Length > 1 ? int.Parse(args[1]) : 10);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Race stand-in on http://127.0.0.1:" + args[0] + "/, countdown " + countdown.TotalSeconds + " s");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body;
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    XmlNode call = request.GetElementsByTagName("Body", SoapNs)[0].FirstChild;
                    string result = Handle(call.LocalName, call.ChildNodes);
                    body = "<" + call.LocalName + "Response xmlns=\"" + Ns + "\">"
                        + (result == null ? "" : "<" + call.LocalName + "Result>" + result + "</" + call.LocalName + "Result>")
                        + "</" + call.LocalName + "Response>";
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    body = "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + System.Security.SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>";
                }
                byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        static string Handle(string operation, XmlNodeList args)
        {
            DateTime now = DateTime.Now;
            int count = 0;
            foreach (string name in names)
                if (name != null)
                    count++;
            if (count > 0 && lobby == LobbyState.WAITING && now - lobbyOpened >= countdown)
            {
                lobby = LobbyState.RACING;
                raceStarted = lobbyOpened + countdown;
                for (int i = 0; i < 8; i++)
                    if (names[i] != null && states[i] == PlayerState.ONTRACK)
                        states[i] = PlayerState.RACING;
            }
            switch (operation)
            {
                case "AddUser":
                    {
                        string name = args[0].InnerText;
                        int id;
                        if (!name.StartsWith("Player") || !int.TryParse(name.Substring(6), out id) || id < 0 || id > 7 || names[id] != null)
                            return "false";
                        if (count == 0)
                            lobbyOpened = now;
                        names[id] = name;
                        speeds[id] = distances[id] = 0;
                        states[id] = PlayerState.ONTRACK;
                        return "true";
                    }
                case "RemoveUser":
                    {
                        int id = Array.IndexOf(names, args[0].InnerText);
                        if (id >= 0)
                            names[id] = null;
                        if (Array.TrueForAll(names, name => name == null))
                            lobby = LobbyState.WAITING;
                        return null;
                    }
                case "GetNumUsers":
                    return XmlConvert.ToString(count);
                case "GetUsers":
                    return string.Join(",", Array.FindAll(names, name => name != null));
                case "GetLobbyState":
                    return lobby.ToString();
                case "GetPlayerState":
                    return states[XmlConvert.ToInt32(args[0].InnerText)].ToString();
                case "SetUserSpeed":
                    speeds[XmlConvert.ToInt32(args[0].InnerText)] = XmlConvert.ToSingle(args[1].InnerText);
                    return null;
                case "SetUserDistance":
                    distances[XmlConvert.ToInt32(args[0].InnerText)] = XmlConvert.ToSingle(args[1].InnerText);
                    return null;
                case "GetUserSpeed":
                    return JoinedBytes(speeds);
                case "GetUserDistance":
                    return JoinedBytes(distances);
                case "TimeDifferenceLobby":
                    return XmlConvert.ToString(count == 0 ? 0 : (int)(now - lobbyOpened).TotalSeconds);
                case "TimeDifferenceRace":
                    return XmlConvert.ToString(count == 0 || lobby == LobbyState.WAITING ? 0 : (int)(now - raceStarted).TotalSeconds);
                case "AllPlayersRacingToKicked":
                    SetStates(PlayerState.RACING, PlayerState.KICKED);
                    return null;
                case "AllPlayersStateToKicked":
                    SetStates(null, PlayerState.KICKED);
                    return null;
                case "AllPlayersStateToOnTrack":
                    SetStates(null, PlayerState.ONTRACK);
                    return null;
            }
            throw new InvalidOperationException("Unknown operation " + operation);
        }

        static string JoinedBytes(float[] values)
        {
            List<byte> bytes = new List<byte>();
            for (int i = 0; i < 8; i++)
                if (names[i] != null)
                    bytes.AddRange(BitConverter.GetBytes(values[i]));
            return Convert.ToBase64String(bytes.ToArray());
        }

        static void SetStates(PlayerState? from, PlayerState to)
        {
            for (int i = 0; i < 8; i++)
                if (names[i] != null && (from == null || states[i] == from))
                    states[i] = to;
        }
    }
}
