/*
 * Defines a WPF user control whose code-behind only builds its visual tree from the paired XAML
 * markup when it is constructed, and adds no behaviour of its own.
 */
using System.Windows;
using System.Windows.Threading;
using System.Windows.Interop;

using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing;
using System.Windows.Controls;
using System.Windows.Forms;
using Un4seen.Bass;
using Un4seen.BassVis;
using Point = System.Windows.Point;
using Button = System.Windows.Controls.Button;
using TextBox = System.Windows.Controls.TextBox;
using ComboBox = System.Windows.Controls.ComboBox;
using Bellelix.core;
using Bellelix.res.strings;
using Bellelix.src.core;
using Bellelix.src.core.controls.playlist;
using Bellelix.src.core.managers.file;
using Bellelix.src.core.managers.playback;
using Bellelix.src.gui.dialogs;
using Microsoft.WindowsAPICodePack.Dialogs;
using Hardcodet.Wpf.TaskbarNotification;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using Bellelix.src.core.managers.media;
using System.Windows.Media.Effects;

namespace Bellelix
{
    ///<summary>
    /// Interaction logic for NowPlaying.xaml
    ///</summary>
    public partial class NowPlaying : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Takes no arguments, so XAML can create the control without extra setup.
        /// </summary>
        public NowPlaying()
        {
            // Loads the compiled XAML and connects its named elements to fields; any code that
            // touches those elements must run after this call.
            this.InitializeComponent();
        }
    }
}
