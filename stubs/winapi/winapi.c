/* STAND-IN for the two Windows API calls of Form18 (user32 GetInputState, winmm timeGetTime), which do
 * not exist outside Windows. Built by src/DALREDOR.csproj as libuser32.so and libwinmm.so beside the
 * program, where Mono looks for "user32" and "winmm.dll". */
#include <time.h>

/* No input is ever reported as waiting: Form18 then skips its DoEvents. */
long long GetInputState(void)
{
    return 0;
}

/* Milliseconds since an arbitrary start, as timeGetTime counts them. */
unsigned int timeGetTime(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (unsigned int)(ts.tv_sec * 1000 + ts.tv_nsec / 1000000);
}
