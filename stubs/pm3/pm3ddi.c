/*
 * Stand-in for the rowing monitor and the device-discovery DLL of its SDK (PM3DDICP). There is
 * no hardware: the monitor's readings come from the text file that PM3_SAMPLES names, one reading
 * a line: seconds metres pace_s_per_km spm watts bpm dragfactor strokestate. Discovery finds one
 * monitor when that file exists and none otherwise; a discovery starts again at the first line.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static int next_line;

short tkcmdsetDDI_init(void)
{
    return 0;
}

short tkcmdsetDDI_discover_pm3s(const char *product_name, unsigned short starting_address, unsigned short *num_units)
{
    const char *path = getenv("PM3_SAMPLES");
    FILE *f = path ? fopen(path, "r") : NULL;

    *num_units = f ? 1 : 0;
    if (f)
        fclose(f);
    next_line = 0;
    return 0;
}

short tkcmdsetDDI_shutdown_all(void)
{
    return 0;
}

/* Fills v with the next reading; once the lines run out the last one repeats. 0 on success. */
int pm3_next_reading(double v[8])
{
    const char *path = getenv("PM3_SAMPLES");
    FILE *f = path ? fopen(path, "r") : NULL;
    char line[256];
    double t[8];
    int n = 0;

    if (!f)
        return -1;
    while (n <= next_line && fgets(line, sizeof line, f))
        if (sscanf(line, "%lf %lf %lf %lf %lf %lf %lf %lf", &t[0], &t[1], &t[2], &t[3], &t[4], &t[5], &t[6], &t[7]) == 8) {
            memcpy(v, t, sizeof t);
            n++;
        }
    fclose(f);
    if (n == 0)
        return -1;
    next_line++;
    return 0;
}
