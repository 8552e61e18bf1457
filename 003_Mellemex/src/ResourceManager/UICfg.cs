namespace ResourceManager
{
    /// <summary>
    /// A UI package a window or child window needs: its name and its path under the resources.
    /// </summary>
    public class UICfg
    {
        public string pkg;
        public string path;
    }
}
