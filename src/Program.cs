/*
 * Starts a Windows Forms application that can also write to the console of the process that
 * launched it. Before any form exists, Main calls InitConsoleHandles. That method saves
 * inheritable duplicates of the current standard output and error handles and attaches to the
 * parent's console. Then, for each stream on its own, it installs either the saved duplicate or
 * the handle read before attaching, depending on whether the stream now reads as a redirected file
 * or pipe. The form returned by Giris.FormAc then runs the message loop.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;

namespace quaretia
{
    internal static class Program
    {
        /// <summary>
        /// Field order and types mirror the Win32 BY_HANDLE_FILE_INFORMATION layout so sequential
        /// marshalling fills it correctly; the calls below discard the contents and use only the
        /// success result.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct BY_HANDLE_FILE_INFORMATION
        {
            public uint FileAttributes;
            public System.Runtime.InteropServices.ComTypes.FILETIME CreationTime;
            public System.Runtime.InteropServices.ComTypes.FILETIME LastAccessTime;
            public System.Runtime.InteropServices.ComTypes.FILETIME LastWriteTime;
            public uint VolumeSerialNumber;
            public uint FileSizeHigh;
            public uint FileSizeLow;
            public uint NumberOfLinks;
            public uint FileIndexHigh;
            public uint FileIndexLow;
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern bool AttachConsole(uint dwProcessId);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern bool GetFileInformationByHandle(
            SafeFileHandle hFile,
            out BY_HANDLE_FILE_INFORMATION lpFileInformation);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern SafeFileHandle GetStdHandle(uint nStdHandle);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern bool SetStdHandle(uint nStdHandle, SafeFileHandle hHandle);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern bool DuplicateHandle(
            IntPtr hSourceProcessHandle,
            SafeFileHandle hSourceHandle,
            IntPtr hTargetProcessHandle,
            out SafeFileHandle lpTargetHandle,
            uint dwDesiredAccess,
            bool bInheritHandle,
            uint dwOptions);

        /// <summary>
        /// Win32 takes these as the DWORD forms of negative values: -11 for output, -12 for error,
        /// and -1 for the parent process.
        /// </summary>
        private const uint STD_OUTPUT_HANDLE = 0xFFFFFFF5;
        private const uint STD_ERROR_HANDLE = 0xFFFFFFF4;
        private const uint ATTACH_PARENT_PROCESS = 0xFFFFFFFF;
        /// <summary>
        /// With this option DuplicateHandle copies the source handle's access rights, so the
        /// desired-access argument of 0 passed below is ignored.
        /// </summary>
        private const uint DUPLICATE_SAME_ACCESS = 0x2;

        private static void InitConsoleHandles()
        {
            SafeFileHandle outHandle = GetStdHandle(STD_OUTPUT_HANDLE);
            SafeFileHandle errHandle = GetStdHandle(STD_ERROR_HANDLE);

            SafeFileHandle outBackup;
            SafeFileHandle errBackup;

            // The duplicates are taken before AttachConsole so a redirected target can be restored
            // if attaching changes the standard handles; they are created inheritable.
            DuplicateHandle(Process.GetCurrentProcess().Handle, outHandle, Process.GetCurrentProcess().Handle,
                out outBackup, 0, true, DUPLICATE_SAME_ACCESS);

            DuplicateHandle(Process.GetCurrentProcess().Handle, errHandle, Process.GetCurrentProcess().Handle,
                out errBackup, 0, true, DUPLICATE_SAME_ACCESS);

            AttachConsole(ATTACH_PARENT_PROCESS);

            // GetFileInformationByHandle succeeds for a redirected file or pipe but fails for a
            // console handle, so a failure here means output now points at a console.
            bool isConsole = !GetFileInformationByHandle(GetStdHandle(STD_OUTPUT_HANDLE), out _);
            // Output is a file or pipe, so the saved duplicate is installed to keep redirected
            // output going to its original target.
            if (!isConsole)
            {
                SetStdHandle(STD_OUTPUT_HANDLE, outBackup);
            }
            else
            {
                SetStdHandle(STD_OUTPUT_HANDLE, outHandle);
            }

            // Standard error gets the same check, independent of the output result, so one stream
            // can stay redirected while the other goes to the console.
            isConsole = !GetFileInformationByHandle(GetStdHandle(STD_ERROR_HANDLE), out _);
            if (!isConsole)
            {
                SetStdHandle(STD_ERROR_HANDLE, errBackup);
            }
            else
            {
                SetStdHandle(STD_ERROR_HANDLE, errHandle);
            }
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for COM-based features
        /// such as the clipboard and common dialogs.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // Handles are settled first so any console writes made while building or running the
            // form reach the chosen targets.
            InitConsoleHandles();
            Application.EnableVisualStyles();
            // This must run before any window is created, otherwise it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(Giris.FormAc());
        }
    }
}
