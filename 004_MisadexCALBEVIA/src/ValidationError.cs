namespace Misadex.CALBEVIA
{
    /// <summary>
    /// Receives each finding of CheckOrderXml: success is false for an error and true for a
    /// warning, message describes it.
    /// </summary>
    public delegate void ValidationError(bool success, string message);
}
