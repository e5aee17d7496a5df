namespace Cheques
{
  /// <summary>
  /// Only a bool comes back from Open, so no error detail reaches callers.
  /// </summary>
  public interface IPreviewHandlerHost
  {
    /// <summary>Opens the specified filename.</summary>
    /// <param name="filename">The filename.</param>
    /// <returns></returns>
    bool Open(string filename);
  }
}
