// Stand-in for the media player COM library WMPLib. There is no media player or sound device here: the
// player keeps the file it is given and play() has nothing to play it on. Only the members the project calls.

namespace WMPLib
{
    public class WindowsMediaPlayer
    {
        public WindowsMediaPlayer()
        {
            controls = new IWMPControls();
        }

        public string URL { get; set; }

        public IWMPControls controls { get; private set; }
    }

    public class IWMPControls
    {
        internal IWMPControls() { }

        public void play()
        {
        }
    }
}
