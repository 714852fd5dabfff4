/*
 * Holds one parsed history point from the server: time, position, speed, heading, status code,
 * place, battery and distance, plus the text and drawable name chosen for its status.
 */
namespace CyriVan
{
    public class HistoryData
    {

        public string datetime { get; set; }
        
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public string speed { get; set; }

        public int heading { get; set; }


        public string status { get; set; }

        public string location { get; set; }

        public int battery { get; set; }

        public string StatusDesc { get; set; }

        public string StatusIcon { get; set; }

        public string Distance { get; set; }
    }
}
