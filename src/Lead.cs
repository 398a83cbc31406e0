/*
 * Plain records: a URL still to visit, a scraped lead with name, phone and URL, and a message tied
 * to a URL.
 */
namespace Obsalin
{
    public class LeadTarget
    {
        public string Url { get; set; }
    }

    public class Lead
    {
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Url { get; set; }
    }

    public class Log
    {
        public string Url { get; set; }
        public string Message { get; set; }
    }
}
