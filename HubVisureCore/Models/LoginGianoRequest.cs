/*
 * Defines the JSON body of a token request and the shape of a login reply. When Json.NET
 * serializes the request, the JsonProperty names turn the PascalCase properties into lowercase
 * keys. The reply's lowercase property names match JSON keys directly.
 */
using Newtonsoft.Json;
using System;

namespace HubVisureCore.Models
{
    class LoginGianoRequest
    {
        [JsonProperty("username")]
        public string UserName { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }

        [JsonProperty("realm")]
        public string Realm { get; set; }

        /// <summary>
        /// When an object initializer leaves Audience unset, it defaults to "finder"; the Giano
        /// service also sets it explicitly.
        /// </summary>
        [JsonProperty("audience")]
        public string Audience { get; set; } = "finder";
    }

    class LoginGianoResponse
    {
        public string token { get; set; }

        public DateTime expire { get; set; }

        public string[] permissions { get; set; }

        public Permissions_Params permissions_params { get; set; }

        public int permission { get; set; }

        public Info info { get; set; }

        public int id { get; set; }

        public string username { get; set; }

        public string aud { get; set; }

        /// <summary>
        /// Each nested permission class has no members, so only whether each object is present can
        /// be deserialized, not its contents.
        /// </summary>
        public class Permissions_Params
        {
            public Base _base { get; set; }

            public Cop cop { get; set; }

            public Cruscotto cruscotto { get; set; }

            public Pay pay { get; set; }

            public Prestanome prestanome { get; set; }

        }

        public class Base
        {

        }
        public class Cop
        {

        }

        public class Cruscotto
        {

        }

        public class Pay
        {

        }

        public class Prestanome
        {

        }

        /// <summary>
        /// Holds the user profile fields returned with the login reply.
        /// </summary>
        public class Info
        {
            public int ldap { get; set; }

            public string nome { get; set; }

            public string email { get; set; }

            public int visits { get; set; }

            public string cognome { get; set; }

            public string matricola { get; set; }

            public string abbreviato { get; set; }
        }
    }
}
