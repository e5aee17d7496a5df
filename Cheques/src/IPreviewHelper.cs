/*
 * Preview helper settings for a process name, its extensions and resize behaviour, with startup
 * and cleanup hooks.
 */
using System.Collections.Generic;

namespace Cheques
{
  public interface IPreviewHelper
  {
    string ProcessName { get; set; }

    List<string> Extensions { get; set; }

    bool DoPreviewOnResize { get; set; }

    void Startup();

    void Cleanup();
  }
}
