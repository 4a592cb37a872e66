using System.Collections.Generic;

namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// A dictionary in which one key holds several values, in the order they were added.
    /// </summary>
    /// <typeparam name="TKey">Key type</typeparam>
    /// <typeparam name="TValue">Value type</typeparam>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Multimap{TKey, TValue}" /> class.
        /// </summary>
        public Multimap()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Multimap{TKey, TValue}" /> class that
        /// compares keys with the comparer, e.g. case-insensitive header names.
        /// </summary>
        /// <param name="comparer">Key comparer</param>
        public Multimap(IEqualityComparer<TKey> comparer) : base(comparer)
        {
        }

        /// <summary>
        /// Adds a value under the key, after the values already there.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="value">Value</param>
        public void Add(TKey key, TValue value)
        {
            if (!TryGetValue(key, out var values))
            {
                values = new List<TValue>();
                Add(key, values);
            }
            values.Add(value);
        }
    }
}
