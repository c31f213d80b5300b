/*
 * _safe_true refers to a non-null string and _safe_false is null, so the two differ only by
 * nullness.
 */
namespace msclr {

    internal struct _detail_class
	{
		public static string _safe_true = _detail_class.dummy_struct.dummy_string;
		public static string _safe_false = null;

		public struct dummy_struct
        {
			public static readonly string dummy_string = "";
        }
	}
}
