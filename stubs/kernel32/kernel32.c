/*
 * Stand-in for Windows' kernel32: the two performance-counter calls that
 * Prilavel.Drivers.HighResStopWatch imports, on a monotonic clock counted in
 * nanoseconds. Built into libKERNEL32.so by Prilavel.Drivers.csproj on a machine
 * that is not Windows.
 */
#include <stdint.h>
#include <time.h>

int QueryPerformanceCounter(int64_t *count)
{
	struct timespec now;

	if (clock_gettime(CLOCK_MONOTONIC, &now) != 0)
		return 0;

	*count = (int64_t)now.tv_sec * 1000000000 + now.tv_nsec;
	return 1;
}

int QueryPerformanceFrequency(int64_t *frequency)
{
	*frequency = 1000000000;
	return 1;
}
