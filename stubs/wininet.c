/*
 * Stand-in for Windows' wininet.dll, for Linux: it holds only InternetGetConnectedState, which
 * DAL.BusinessLayer.CheckConnection calls. It answers true, with the LAN flag in Description,
 * when some network interface other than loopback is up and running, and false with 0 otherwise.
 */
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>

#define INTERNET_CONNECTION_LAN 0x02

int InternetGetConnectedState(int *description, int reserved)
{
    struct ifaddrs *list;
    struct ifaddrs *entry;
    int connected = 0;

    (void)reserved;
    if (getifaddrs(&list) == 0)
    {
        for (entry = list; entry != NULL; entry = entry->ifa_next)
        {
            if ((entry->ifa_flags & IFF_UP) && (entry->ifa_flags & IFF_RUNNING)
                && !(entry->ifa_flags & IFF_LOOPBACK))
            {
                connected = 1;
                break;
            }
        }
        freeifaddrs(list);
    }
    *description = connected ? INTERNET_CONNECTION_LAN : 0;
    return connected;
}
