/*
 * Starts the program with 启动窗口 as the main form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace 通用
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new 启动窗口());
        }
    }
}
