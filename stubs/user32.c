/* Plain stand-in for Windows' user32.dll, which is not on these machines. */
#include <unistd.h>

int SetProcessDPIAware(void)
{
    write(1, "DPI aware\n", 10);
    return 1;
}
