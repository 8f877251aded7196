/* Stand-in for the iOS native cake view: only says that it started. */
#include <stdio.h>

void _StartCakeView(void)
{
    puts("cake view started");
    fflush(stdout);
}
