// STAND-IN: parte del sustituto de pruebas del controlador IXTANIX SCF830E, no el controlador.
// Extremo serie del simulador abierto con open/poll/read/write de libc: System.IO.Ports.SerialPort
// de Mono no abre un pty (ioctl TIOCMSET de DTR/RTS: "Inappropriate ioctl for device") y una
// lectura bloqueada en un FileStream no se puede parar. El pty ya viene en modo raw (socat raw,echo=0).
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace SimuladorSCF830E
{
    public class PuertoSerie : IDisposable
    {
        private const int O_RDWR = 2, O_NOCTTY = 0x100;
        private const short POLLIN = 1;

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)] private static extern int open(string ruta, int flags);
        [DllImport("libc", SetLastError = true)] private static extern int poll([In, Out] PollFd[] fds, uint numero, int timeout);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] buffer, IntPtr cantidad);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buffer, IntPtr cantidad);
        [DllImport("libc")] private static extern int close(int fd);

        private int fd;
        private readonly byte[] unByte = new byte[1];

        public PuertoSerie(string dispositivo)
        {
            fd = open(dispositivo, O_RDWR | O_NOCTTY);
            if (fd < 0) throw new IOException("No se puede abrir " + dispositivo + " (errno " + Marshal.GetLastWin32Error() + ")");
        }

        //Un byte, o -1 si no llega nada en ese tiempo
        public int LeerByte(int timeoutMs)
        {
            PollFd[] espera = { new PollFd { fd = fd, events = POLLIN } };
            int listo = poll(espera, 1, timeoutMs);
            if (listo == 0 || (listo < 0 && Marshal.GetLastWin32Error() == 4)) return -1;   //4 = EINTR
            if (listo < 0 || (long)read(fd, unByte, (IntPtr)1) != 1) throw new IOException("Puerto serie cerrado");
            return unByte[0];
        }

        public void Escribir(byte[] datos)
        {
            if ((long)write(fd, datos, (IntPtr)datos.Length) != datos.Length) throw new IOException("Error al escribir en el puerto serie");
        }

        public void Dispose()
        {
            if (fd >= 0) close(fd);
            fd = -1;
        }
    }
}
