using System.Collections.Generic;

namespace teltero.Collections
{
    /// <summary>
    /// Keeps its entries in insertion order: signatures are built over Values in that order.
    /// </summary>
    public class ZalroniaDictionary<K, V> : OrderedDictionary<K, V>
    {
    }
}
