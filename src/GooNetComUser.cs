/*
 * Holds one GooNetComUserData in its data property as an outer wrapper.
 */
using Newtonsoft.Json;


namespace Obsalin
{
    public class GooNetComUser
    {
        public GooNetComUserData data { get; set; }

        public GooNetComUser()
        {
        }
    }
}
