/* Stand-in for user32.dll's keybd_event, which on Windows presses keys that the shell answers.
   No shell is here: each call writes one line, "keybd_event 0x49 down" or "... up" (flag 0x2),
   to standard output, or appends it to the file that USER32_LOG names. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

void keybd_event(intptr_t bVk, intptr_t bScan, intptr_t dwFlags, intptr_t dwExtraInfo)
{
    const char *path = getenv("USER32_LOG");
    FILE *out = path ? fopen(path, "a") : stdout;
    if (!out)
        return;
    fprintf(out, "keybd_event 0x%02lX %s\n", (unsigned long)bVk, (dwFlags & 0x2) ? "up" : "down");
    if (out == stdout)
        fflush(out);
    else
        fclose(out);
}
