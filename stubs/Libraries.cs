// Stand-in for the outside libraries that NowPlaying.xaml.cs imports and that NuGet doesn't serve here:
// the BASS audio library's .NET wrapper and its visualizer (Un4seen.Bass, Un4seen.BassVis), the
// Windows API Code Pack (Microsoft.WindowsAPICodePack.Dialogs) and the WPF NotifyIcon
// (Hardcodet.Wpf.TaskbarNotification). NowPlaying calls none of their members, so they are empty.

namespace Un4seen.Bass
{
}

namespace Un4seen.BassVis
{
}

namespace Microsoft.WindowsAPICodePack.Dialogs
{
}

namespace Hardcodet.Wpf.TaskbarNotification
{
}
