// The player's own namespaces that NowPlaying.xaml.cs imports; the rest of the player, which fills
// them, is not part of this project.

namespace Bellelix.core
{
}

namespace Bellelix.res.strings
{
}

namespace Bellelix.src.core
{
}

namespace Bellelix.src.core.controls.playlist
{
}

namespace Bellelix.src.core.managers.file
{
}

namespace Bellelix.src.core.managers.playback
{
}

namespace Bellelix.src.core.managers.media
{
}

namespace Bellelix.src.gui.dialogs
{
}
