/* Stand-in for shell32.dll's IsUserAnAdmin (ordinal #680), which does not exist under Mono.
   src/App.config maps the program's DllImport here. Linux's administrator is root, so the answer
   is whether the process runs with effective user id 0 (a BOOL: non-zero is true). */
#include <unistd.h>

int IsUserAnAdmin(void)
{
    return geteuid() == 0;
}
