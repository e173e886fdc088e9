using System;
using System.Windows;

namespace Bellelix
{
    ///<summary>
    /// Starts the program: a window that shows the NowPlaying pane.
    ///</summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            new Application().Run(new Window { Content = new NowPlaying() });
        }
    }
}
