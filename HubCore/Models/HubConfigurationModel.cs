/*
 * Plain settings holder for three connection strings and four service base URIs; every value is
 * null until assigned.
 */
namespace HubCore.Models
{
    public class HubConfigurationModel
    {
        public string HubConnectionString { get; set; }
        public string ConnectionString { get; set; }
        public string AuthConnectionString { get; set; }

        public string GianoUriBase { get; set; }
        public string AciUriBase { get; set; }
        public string AncitelUriBase { get; set; }
        public string SYMERIAUriBase { get; set; }
    }
}
