/* Stand-in for the ServerConnect connector program that KeysGenerator starts and stops:
   it does nothing but wait until it is killed. */
#include <unistd.h>

int main(void)
{
    for (;;)
        pause();
}
