/*
 * Generic holder pairing a payload of type T with a string key, a tag list and a region name.
 */
using System.Collections.Generic;

namespace WebEntity
{
    public class EntityCacheItemBase<T>
    {
        public string key { get; set; }

        public List<string> tags { get; set; }

        public string regionName { get; set; }

        public T TData { get; set; }
    }
}
