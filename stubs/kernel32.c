/* Stand-in for the Windows console calls of Program.cs (part of the Windows host, not rebuilt here),
 * loaded with LD_PRELOAD. Mono looks up kernel32.dll's functions in the process itself; these
 * do-nothing versions let the program start: there is no console to attach, every handle is
 * INVALID_HANDLE_VALUE and every call fails harmlessly, so the standard streams stay as they are. */
#include <stdint.h>

typedef intptr_t HANDLE;
#define INVALID_HANDLE_VALUE ((HANDLE) -1)

int AttachConsole(uint32_t process_id)
{
    return 0;
}

int GetFileInformationByHandle(HANDLE file, void *information)
{
    return 0;
}

HANDLE GetStdHandle(uint32_t std_handle)
{
    return INVALID_HANDLE_VALUE;
}

int SetStdHandle(uint32_t std_handle, HANDLE handle)
{
    return 0;
}

int DuplicateHandle(HANDLE source_process, HANDLE source, HANDLE target_process, HANDLE *target,
                    uint32_t desired_access, int inherit, uint32_t options)
{
    *target = INVALID_HANDLE_VALUE;
    return 0;
}
