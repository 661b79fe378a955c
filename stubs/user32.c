/* Stand-in for Win32's user32, which Mono lacks: built as libuser32.so beside the exe so that
   NativeMethods' [DllImport("user32")] calls resolve. */
#include <stdint.h>

/* The same id for the same name, in the registered-message range 0xC000 to 0xFFFF. */
int RegisterWindowMessage(const char *name)
{
    uint32_t hash = 2166136261u;
    while (*name)
        hash = (hash ^ (unsigned char)*name++) * 16777619u;
    return 0xC000 + (int)(hash % 0x4000);
}

/* There are no other windows to post to here: report failure. */
int PostMessage(void *hwnd, int msg, void *wparam, void *lparam)
{
    return 0;
}
