namespace SolvaBex.Core.Caching
{
    /// <summary>
    /// This delegate used in placing entries in the cache.
    /// </summary>
    /// <returns>Object to be stored in the database.</returns>
    public delegate object CacheLoaderDelegate();
}
