/*
 * Holds a user name, password and identifier as settable strings, with no validation or behavior
 * of its own.
 */
namespace RendaNex
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;

    public class SYMERIAUser
    {

        public string UserName { get; set; }

        public string Password { get; set; }

        public string Id { get; set; }


    }
}
