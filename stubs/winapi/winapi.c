/* STAND-IN for the two Windows API calls of Form18 (user32 GetInputState, winmm timeGetTime), which do
 * not exist outside Windows. Built by src/DALREDOR.csproj as libuser32.so and libwinmm.so beside the
 * program, where Mono looks for "user32" and "winmm.dll". */
#include <time.h>

/* Input is always reported as possibly waiting (this stand-in cannot look into the X queue), so
 * Form18's CheckWindowsEvent runs DoEvents and handles pending clicks, such as STOP, during a wait. */
long long GetInputState(void)
{
    return 1;
}

/* Milliseconds since an arbitrary start, as timeGetTime counts them. */
unsigned int timeGetTime(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (unsigned int)(ts.tv_sec * 1000 + ts.tv_nsec / 1000000);
}
