/*
 * Stand-in for the native Windows library WinLockDll.dll that the launchers
 * 003_MicroRestaurantFS and 011_MicroMagazinFS call through P/Invoke.
 * The real library starts the shop's POS program on a Win32 desktop of its own
 * (Process_Desktop) and hides the start button, desktop, taskbar and clock.
 * Separate desktops are a Windows feature: here Process_Desktop starts the
 * program on the current display and waits for it; the *_Show_Hide calls do
 * nothing and report success. Returns 1 on success, 0 on failure.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <sys/types.h>
#include <sys/wait.h>

int StartButton_Show_Hide(int bShowHide) { (void)bShowHide; return 1; }
int Desktop_Show_Hide(int bShowHide) { (void)bShowHide; return 1; }
int Taskbar_Show_Hide(int bShowHide) { (void)bShowHide; return 1; }
int Clock_Show_Hide(int bShowHide) { (void)bShowHide; return 1; }

/* desktop: the name of the Windows desktop (unused here);
 * process: the program's path, e.g. "<launcher folder>\microrestaurant.exe". */
int Process_Desktop(const char *desktop, const char *process)
{
    (void)desktop;
    if (process == NULL || *process == '\0') return 0;

    char *path = strdup(process);
    if (path == NULL) return 0;
    for (char *c = path; *c; c++) if (*c == '\\') *c = '/';

    size_t n = strlen(path);
    int isExe = n > 4 && strcasecmp(path + n - 4, ".exe") == 0;

    pid_t pid = fork();
    if (pid < 0) { free(path); return 0; }
    if (pid == 0) {
        /* run from the program's own folder (the launcher's folder) */
        char *slash = strrchr(path, '/');
        if (slash != NULL && slash != path) {
            *slash = '\0';
            if (chdir(path) != 0) _exit(127);
            *slash = '/';
        }
        if (isExe) execlp("mono", "mono", path, (char *)NULL);
        else execl(path, path, (char *)NULL);
        perror(path);
        _exit(127);
    }
    free(path);

    int status = 0;
    if (waitpid(pid, &status, 0) < 0) return 0;
    return WIFEXITED(status) && WEXITSTATUS(status) != 127 ? 1 : 0;
}
