/*
 * Holds the Start and Stop button captions, read through BaseConfig<CT>.Current.
 */
using Sunny.UI;

namespace Obsalin
{
    public class CT : BaseConfig<CT>
    {
        public string Start { get; set; } = "Start";
        public string Stop { get; set; } = "Stop";
    }
}
