/*
 * Stand-in for Windows' winmm.dll (MCI command strings), built as libwinmm.so for Mono.
 * It is not a sound device and plays no audio: it keeps the aliases that "open" makes,
 * checks the file can be read, and "play" writes one line naming the file to stderr.
 * Only mciSendString, as MgUtil calls it, is here.
 */
#include <stdio.h>
#include <string.h>
#include <strings.h>

#define MCIERR_UNRECOGNIZED_KEYWORD 259
#define MCIERR_UNRECOGNIZED_COMMAND 261
#define MCIERR_INVALID_DEVICE_NAME 263
#define MCIERR_OUT_OF_MEMORY 264
#define MCIERR_DEVICE_OPEN 265
#define MCIERR_FILE_NOT_FOUND 275

#define MAX_ALIASES 16
#define MAX_TEXT 1024

static struct { int used; char name[MAX_TEXT]; char path[MAX_TEXT]; } aliases[MAX_ALIASES];

static int find_alias(const char *name)
{
    for (int i = 0; i < MAX_ALIASES; i++)
        if (aliases[i].used && strcasecmp(aliases[i].name, name) == 0)
            return i;
    return -1;
}

/* open "PATH" alias NAME */
static int open_alias(const char *args)
{
    char path[MAX_TEXT], name[MAX_TEXT];
    const char *end;

    if (*args != '"' || (end = strchr(args + 1, '"')) == NULL || end - args - 1 >= MAX_TEXT)
        return MCIERR_UNRECOGNIZED_KEYWORD;
    memcpy(path, args + 1, end - args - 1);
    path[end - args - 1] = '\0';
    if (sscanf(end + 1, " alias %1023s", name) != 1)
        return MCIERR_UNRECOGNIZED_KEYWORD;
    if (find_alias(name) >= 0)
        return MCIERR_DEVICE_OPEN;

    FILE *f = fopen(path, "rb");
    if (f == NULL)
        return MCIERR_FILE_NOT_FOUND;
    fclose(f);

    for (int i = 0; i < MAX_ALIASES; i++)
    {
        if (!aliases[i].used)
        {
            aliases[i].used = 1;
            strcpy(aliases[i].name, name);
            strcpy(aliases[i].path, path);
            return 0;
        }
    }
    return MCIERR_OUT_OF_MEMORY;
}

int mciSendString(const char *command, char *buffer, int bufferSize, void *hwndCallback)
{
    char verb[16], name[MAX_TEXT];
    int used = 0;

    (void)buffer; (void)bufferSize; (void)hwndCallback;
    if (command == NULL || sscanf(command, " %15s %n", verb, &used) != 1)
        return MCIERR_UNRECOGNIZED_COMMAND;
    if (strcasecmp(verb, "open") == 0)
        return open_alias(command + used);

    if (sscanf(command + used, "%1023s", name) != 1)
        return MCIERR_UNRECOGNIZED_KEYWORD;
    int i = find_alias(name);
    if (strcasecmp(verb, "play") != 0 && strcasecmp(verb, "stop") != 0 && strcasecmp(verb, "close") != 0)
        return MCIERR_UNRECOGNIZED_COMMAND;
    if (i < 0)
        return MCIERR_INVALID_DEVICE_NAME;

    if (strcasecmp(verb, "play") == 0)
        fprintf(stderr, "winmm: play %s\n", aliases[i].path);
    else if (strcasecmp(verb, "close") == 0)
        aliases[i].used = 0;
    return 0;
}
