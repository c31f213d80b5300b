/*
 * Stand-in for the CSAFE protocol DLL of the rowing monitor's SDK (PM3CsafeCP). Each command
 * batch is answered from the next reading of the stand-in monitor (pm3ddi.c): per command its id,
 * its byte count and its bytes; the monitor's own commands come back inside the 0x1A wrapper.
 */
int pm3_next_reading(double v[8]);

short tkcmdsetCSAFE_init_protocol(unsigned short timeout)
{
    return 0;
}

static unsigned short put_word(unsigned int *rsp, unsigned short n, unsigned int id, unsigned int value)
{
    rsp[n] = id;
    rsp[n + 1] = 3;
    rsp[n + 2] = value & 0xFF;
    rsp[n + 3] = (value >> 8) & 0xFF;
    rsp[n + 4] = 0;
    return n + 5;
}

static unsigned short put_byte(unsigned int *rsp, unsigned short n, unsigned int id, unsigned int value)
{
    rsp[n] = id;
    rsp[n + 1] = 1;
    rsp[n + 2] = value;
    return n + 3;
}

short tkcmdsetCSAFE_command(unsigned short unit_address, unsigned short cmd_data_size, unsigned int *cmd_data,
                            unsigned short *rsp_data_size, unsigned int *rsp_data)
{
    double v[8];
    unsigned int t;
    unsigned short i, n = 0, wrapper = 0, wrapped_end = 0;

    if (unit_address != 0 || pm3_next_reading(v) != 0)
        return -1;
    for (i = 0; i < cmd_data_size; i++) {
        if (*rsp_data_size < n + 8)
            return -1;
        switch (cmd_data[i]) {
        case 0xA0:
            t = (unsigned int)v[0];
            rsp_data[n] = 0xA0;
            rsp_data[n + 1] = 3;
            rsp_data[n + 2] = t / 3600;
            rsp_data[n + 3] = t / 60 % 60;
            rsp_data[n + 4] = t % 60;
            n += 5;
            break;
        case 0xA1: n = put_word(rsp_data, n, 0xA1, (unsigned int)v[1]); break;
        case 0xA6: n = put_word(rsp_data, n, 0xA6, (unsigned int)v[2]); break;
        case 0xA7: n = put_word(rsp_data, n, 0xA7, (unsigned int)v[3]); break;
        case 0xB4: n = put_word(rsp_data, n, 0xB4, (unsigned int)v[4]); break;
        case 0xB0: n = put_byte(rsp_data, n, 0xB0, (unsigned int)v[5]); break;
        case 0xC1: n = put_byte(rsp_data, n, 0xC1, (unsigned int)v[6]); break;
        case 0xBF: n = put_byte(rsp_data, n, 0xBF, (unsigned int)v[7]); break;
        case 0x1A:
            if (i + 1 >= cmd_data_size)
                return -1;
            wrapper = n;
            rsp_data[n] = 0x1A;
            n += 2;
            i++;
            wrapped_end = i + 1 + cmd_data[i];
            break;
        default:
            return -1;
        }
        if (wrapped_end && i + 1 == wrapped_end) {
            rsp_data[wrapper + 1] = n - wrapper - 2;
            wrapped_end = 0;
        }
    }
    *rsp_data_size = n;
    return 0;
}
