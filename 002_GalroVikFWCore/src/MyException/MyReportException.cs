/*
 * Sealed exception that carries only a message, passed to Exception.
 */
using System;

namespace GalroVik.FW.MyException
{
    public sealed class MyReportException : Exception
    {
        public MyReportException(string message)
            : base(message)
        {
        }
    }
}
