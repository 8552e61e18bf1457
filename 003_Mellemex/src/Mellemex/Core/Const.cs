namespace Mellemex.Core
{
    /// <summary>
    /// Fixed values shared by the client's scripts: the depth-buffer bits and the anti-aliasing
    /// samples of the render textures the model views draw into.
    /// </summary>
    public static class Const
    {
        public const int RT_DEPTH = 24;
        public const int RT_ANTI_ALIAS = 1;
    }
}
