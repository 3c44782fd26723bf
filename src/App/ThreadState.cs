/*
 * Keeps LastError per thread: each thread reads and writes its own copy, which starts as null.
 */
using System.Threading;
using System;
namespace App
{
    public class ThreadState
    {
        [System.ThreadStatic]
        public static System.Exception LastError;
        public ThreadState()
        {
        }
        
    }
}
