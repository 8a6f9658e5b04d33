/* Stand-in for the LF reader's native library RFID_LF_DLL and for the reader itself.
   A port names a file, relative to the current folder, whose first line is the reader's model. */
#include <stdio.h>
#include <string.h>

static FILE *reader;

int gConnReader(const char *port, int addr) { reader = fopen(port, "r"); return reader != NULL; }

int gSetBeep(unsigned char time, int addr)
{
    if (!reader) return 0;
    fprintf(stderr, "beep %d\n", time);
    return 1;
}

int gGetModel(char *model, int *len, int addr)
{
    char line[51] = "";
    if (!reader) return 0;
    rewind(reader);
    fgets(line, sizeof line, reader);
    *len = strcspn(line, "\r\n");
    memcpy(model, line, *len);
    return 1;
}

int gDiscReader(int addr)
{
    if (!reader) return 0;
    fclose(reader);
    reader = NULL;
    return 1;
}
