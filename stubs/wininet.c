/* Stand-in for Windows' wininet.dll, used off Windows: prints each call that it gets. */
#include <stdio.h>

int InternetSetOption(void *hInternet, int dwOption, void *lpBuffer, int dwBufferLength)
{
    printf("InternetSetOption handle=%ld option=%d length=%d\n", (long)hInternet, dwOption, dwBufferLength);
    fflush(stdout);
    return 1;
}
