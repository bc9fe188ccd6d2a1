/*
 * Stand-in for the two functions of Windows' user32.dll that Form1 calls to drag its borderless
 * window: ReleaseCapture and SendMessage. Under Mono there is no user32, and under Xvfb there is
 * no window manager that could move the window, so they do nothing and let Form1's code run.
 * stubs/windows-host.sh builds it as user32.DLL, the name Form1 imports, on LD_LIBRARY_PATH.
 */
int ReleaseCapture(void)
{
    return 1;
}

void SendMessage(void *hWnd, int wMsg, int wParam, int lParam)
{
}
