using System.Collections.Generic;

namespace ALRATO.Keycloak.RestApiClient.Client
{
    /// <summary>
    /// A dictionary in which one key has many associated values.
    /// </summary>
    /// <typeparam name="TKey">The type of the key</typeparam>
    /// <typeparam name="TValue">The type of the value associated with the key.</typeparam>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>>
    {
        /// <summary>
        /// Adds a value to the values of the key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value to add.</param>
        public void Add(TKey key, TValue value)
        {
            if (!TryGetValue(key, out IList<TValue> values))
            {
                values = new List<TValue>();
                base.Add(key, values);
            }
            values.Add(value);
        }

        /// <summary>
        /// Adds every value of another multimap.
        /// </summary>
        /// <param name="other">The multimap whose values are added.</param>
        public void Add(Multimap<TKey, TValue> other)
        {
            foreach (var item in other)
            {
                foreach (var value in item.Value) Add(item.Key, value);
            }
        }
    }
}
