/*
 * Holds two plain data shapes: one for an image record (external identifier, height, numeric id,
 * URL) and one for an address record (postal code, two address lines, locality, city, state and
 * coordinates as text). Each public property reads and writes its own private backing field with
 * no checks, conversion or side effects, so a value comes back exactly as it was set. An unset
 * string reads as null and an unset number reads as 0. The two classes share no state and neither
 * refers to the other, and each also carries static parameterless methods that return fixed string
 * literals without touching instance data.
 */
using System.Diagnostics;

namespace Obsalin
{
    /// <summary>
    /// Mutable image record with a public parameterless constructor, so an instance can be created
    /// empty and filled property by property in any order; no property depends on another being set
    /// first.
    /// </summary>
    public class IndonetworkUserImages
    {
        /// <summary>
        /// Hiding the backing fields from debugger variable windows leaves only the public
        /// properties visible, so each value shows once while inspecting an instance instead of
        /// twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string externalId;

        /// <summary>
        /// Stays 0 until assigned, so a reader cannot tell an explicit height of 0 from one that
        /// was never set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int imageHeight;

        /// <summary>
        /// Stored as a 64-bit value, so ids above int.MaxValue such as 3000000000 are kept without
        /// overflow; narrowing this to int would break them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long imageId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string imageUrl;

        /// <summary>
        /// The snake_case property name is what reflection and name-based mapping see, not the
        /// field name, so renaming this property rather than its backing field can change how data
        /// binds to it.
        /// </summary>
        public string external_id
        {
            get
            {
                return externalId;
            }
            // Accepts any string, including null or empty, with no trimming or validation.
            set
            {
                externalId = value;
            }
        }

        /// <summary>
        /// No range check is made, so negative or zero heights are stored as given; any code that
        /// needs a positive height must check it itself.
        /// </summary>
        public int height
        {
            get
            {
                return imageHeight;
            }
            set
            {
                imageHeight = value;
            }
        }

        public long id
        {
            get
            {
                return imageId;
            }
            // Setting the id never changes the other fields, so an instance can carry an id that
            // does not match its URL or external id.
            set
            {
                imageId = value;
            }
        }

        /// <summary>
        /// Kept as raw text rather than a Uri, so malformed or relative addresses are accepted and
        /// only fail when some consumer tries to parse them.
        /// </summary>
        public string url
        {
            get
            {
                return imageUrl;
            }
            set
            {
                imageUrl = value;
            }
        }

        /// <summary>
        /// Static and parameterless, so it can be called without an instance and returns the same
        /// literal on every call, whatever the state of any object.
        /// </summary>
        public static string d5223a724fac17e409b0b3bc69db91a4()
        {
            return "ea79d28e295efc1640ac4ea5e5b6095b";
        }

        public static string a1cfdcb410ff49f102ddb6fff15d04fa()
        {
            return "ed52d0fe8bb2ba2fa667530f190eedab";
        }

        public static string ebaad8c6ab7137dae71e608ece67660f()
        {
            return "e233399709284bceeb78d0b93b1b30c8";
        }

        public static string eeaa751bde71ad2edc2491f1efe6b9ec()
        {
            return "ea6e7a6e80eabd95be732043ebfaa68e";
        }

        public static string ca26da0a065980a942a1dd9ea9b4d3ae()
        {
            return "e09a0ce7f693a142ee2b4e1b1677682b";
        }

        public static string e34b075ac2a2d0b3195b210343bcd4e6()
        {
            return "e2296337e7eb4b6c7924f022ba557e67";
        }

        public static string e25e5898c7fecf96b698f4be822ab05e()
        {
            return "e1ae7889efb532acb44dec9ab89daf84";
        }

        public static string e9902fecf9b3c82324cb2fd7de50df21()
        {
            return "e9bf67a6ae345e2eda798d0ffb6ecf99";
        }

        public static string e13cbaef02e7e29c4e7f27aa77372ed7()
        {
            return "b56fccb4bc96cdc32d35bb9602760539";
        }

        public static string fa0168b3c0233d8f0f661e094d0fd3de()
        {
            return "ef62e4f4211808ecb030778e812deee8";
        }

        public static string c0a3ad1c25e0a7c4bca5beef775567d3()
        {
            return "e632f580feca28901c2e69e83de17084";
        }

        public static string e2c4062ae6e1e070a24e75956bdb9035()
        {
            return "e34428704eaf929107abecae8161b262";
        }

        public static string ed251a1f354537c301d61ce83d60386e()
        {
            return "f79f73419ae8e4eeea642a6b9c271e03";
        }

        public static string eb1c9bbaff41446586aba6e06ed5eec8()
        {
            return "c077641843b5ced304788fd8a8fb757f";
        }

        public static string ece1817fddd2dc5e0dbfc4ed6e59beeb()
        {
            return "e5ca93412a04db08e53e69a104dfb872";
        }

        public static string af63a57beb827d2637c780adb64995c6()
        {
            return "e2cb8ee5c072d184224d20833efc2753";
        }

        public static string e1a5b3ee83382fe02cf2602eabef52e0()
        {
            return "e600ee000b1d4b78ff04ad10407fb1e5";
        }

        /// <summary>
        /// Like the other static members of this class, it reads no field and has no side effects,
        /// so calling it any number of times or in any order changes nothing.
        /// </summary>
        public static string e060112e03382113a24a2d235e2e0fd3()
        {
            return "e7d8b70d110a307143d6dba971ee0f4e";
        }

    }

    /// <summary>
    /// Mutable address record whose every property is a string, so each part is kept as the exact
    /// text supplied, with no parsing, normalisation or cross-field consistency check.
    /// </summary>
    public class IndonetworkShowroomAddress
    {
        /// <summary>
        /// The postal code is held as text, so leading zeros survive: "012345" stays six
        /// characters, whereas as an int it would become 12345.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pincodeValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string firstAddressLine;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string secondAddressLine;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string localityName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cityName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string stateName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string latitudeValue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string longitudeValue;

        /// <summary>
        /// Unlike the other lowercase property names, this one starts with a capital letter, and
        /// that exact spelling is the name any name-based mapping sees.
        /// </summary>
        public string Pincode
        {
            get
            {
                return pincodeValue;
            }
            set
            {
                pincodeValue = value;
            }
        }

        /// <summary>
        /// Both address lines are independent; the second may be null or empty while the first is
        /// set, and nothing joins them.
        /// </summary>
        public string addressLine1
        {
            get
            {
                return firstAddressLine;
            }
            set
            {
                firstAddressLine = value;
            }
        }

        public string addressLine2
        {
            get
            {
                return secondAddressLine;
            }
            set
            {
                secondAddressLine = value;
            }
        }

        /// <summary>
        /// Locality, city and state are not checked against each other, so mismatched combinations
        /// are stored as given.
        /// </summary>
        public string locality
        {
            get
            {
                return localityName;
            }
            set
            {
                localityName = value;
            }
        }

        public string city
        {
            get
            {
                return cityName;
            }
            set
            {
                cityName = value;
            }
        }

        public string state
        {
            get
            {
                return stateName;
            }
            set
            {
                stateName = value;
            }
        }

        /// <summary>
        /// Latitude is kept as text, not a number, so arithmetic needs parsing first. Parsing
        /// should use an invariant culture because "12.5" and "12,5" read differently under
        /// different cultures, and null or empty text will not parse at all.
        /// </summary>
        public string latitude
        {
            get
            {
                return latitudeValue;
            }
            set
            {
                latitudeValue = value;
            }
        }

        /// <summary>
        /// Holds the same textual form as latitude, with no range check, so values outside -180 to
        /// 180 or non-numeric text are stored unchanged.
        /// </summary>
        public string longitude
        {
            get
            {
                return longitudeValue;
            }
            set
            {
                longitudeValue = value;
            }
        }

        /// <summary>
        /// Static and stateless like the image class's literal-returning methods; it returns one
        /// fixed literal and needs no address instance.
        /// </summary>
        public static string ebda54fb9beb1a70da89b2ace977eba7()
        {
            return "ab20ccfd17d027da863316fb4fb88111";
        }

        public static string ee4fc1e57fe4efd2d7079ba2d2ad08c0()
        {
            return "eaefd00b0251602e2a4c45e04e09d0e0";
        }

        public static string bd6060a0300aba9c03c8f5cf210c3e8c()
        {
            return "e4ea969f28eb019df003f1befec60dfa";
        }

        public static string a9f04fff247566b972ad64570145f71b()
        {
            return "e1278365e4532ec23a2ee5e74eb0a8ec";
        }

        public static string fd28e85d6f227119559f0b93c18261ec()
        {
            return "eba636365223cdc98bccdd3572e5ed3b";
        }

        public static string e19ede6cc8cd23ef9d2e337664bf75b4()
        {
            return "e656c95460ecb0c68eecc6289b4efcab";
        }

        public static string e0dcea5be1e76c674f0e9ce5c5efd35e()
        {
            return "e5ea313e06a67e30d3424b6e7eb2b536";
        }

        public static string aacb7ffcdbd583432b3b7bdd92ca7aaa()
        {
            return "eaea3b6e194c7af967936383ed6910be";
        }

        public static string d44fd81ce2e090259a6518e1581f1eb5()
        {
            return "ef48ae1164b1a2ab48a9bb4924d8e682";
        }

        public static string e27c5edd3b879edde6b20fd28ab7ccbe()
        {
            return "e82ebd77999fe67f763eac87d89fee1c";
        }

        public static string e5819f1cfb90fc62ee1df0d97ccebef5()
        {
            return "fea495c9a6a3734f8de7c32f60838efe";
        }

        public static string e1cf91b19535ddbc5134e59a9305e888()
        {
            return "fae33986bcd5e6a6292586dd96441cd9";
        }

        public static string e062eddee39d00799e64c78b46b60f6b()
        {
            return "e73eb00e6f248f6e4544706adce28d8d";
        }

        public static string ed23d7f23fddc0772500325c886e32d5()
        {
            return "ef2acb6e91de7cfd95602e7fce97d9a4";
        }

        public static string fdd72a57a63fefcfa88f0e5799a46f8b()
        {
            return "e23e0e3f7a0cc22080d73d6dee04b6ae";
        }

        public static string ef5447729f3dee7a0b8a2826ded644ee()
        {
            return "e1cee71386ae3ee12247822baba836f8";
        }

        public static string b3d44e216af0ab90f376e8282e11d3d1()
        {
            return "e4bc4b887982a003ca7377a3e337398b";
        }

        public static string edc24d6de11a3c4e3283377f50a407d3()
        {
            return "b9a487c2000efd14fd6b59f5d64ee710";
        }

        public static string f666b1241ca6e68ea6d25dd963f2bb9b()
        {
            return "e19441ffccf6a7ee6773bc295d962b76";
        }

        public static string c6cdbeb8f46f3a38e8bfa4d808527ffa()
        {
            return "ede6a0981040af9dbecdb9f5e068398e";
        }

        public static string eae3de3cee42eda3e73edceb96a92334()
        {
            return "eb6b34e0e44937325e3fe8aad3e83f9a";
        }

        public static string efa6ba01a6561a3f5e19a0fced5131f9()
        {
            return "eb8cc51e95c5127a9891b48ee3951ef3";
        }

        public static string e4181cd3a3e1fae80a44a9d6867ce519()
        {
            return "e2bc35af6de62aac00e9b4a08667502e";
        }

        public static string fea2fd3a5b8190d0d8d62584910a976a()
        {
            return "e3fcec2a1d187ffeae7ed441fddcfd9e";
        }

        public static string e9859d245f60259704d2ed9459108fe6()
        {
            return "eec6dacafde8e8d2c9cf0f107ef8e223";
        }

        public static string ebde453ba9be0b8efedd55c14f9faeec()
        {
            return "edd34c3e5cdc30e07ba3c738a762b5bf";
        }

        public static string a7000a1142e5ee9c7b86da563f35c5e8()
        {
            return "de6c4bba144f19063854cde6b1d24126";
        }

        public static string eee51b2dcb21c70228e9a2e3edbecb27()
        {
            return "be9c0689caf589a7b9d42863ad140b5f";
        }

        public static string eb806dcf23a0b9a5032eeb1e32e7f26f()
        {
            return "e578a33a63dff400208a9be3b4b21694";
        }

        public static string f4a61ba51946e613bddbe1a608e63414()
        {
            return "e84d98ead1b5945a80ef84a28ef6b869";
        }

        public static string e822bf5ce44a92cbce85ddd1fd5f8092()
        {
            return "e293401f8b118977f5eda89289a21dea";
        }

        public static string bfcc0e73988da8ec1b02f2f79ee239bc()
        {
            return "e147f41f73defffdd4fa51ee35cad642";
        }

        public static string a7ecbbc3d2ac4db2df4ec1e9f990fb9b()
        {
            return "ecbe822e39cf82025b1a8f3a3e6af62f";
        }

        /// <summary>
        /// Reading no fields, this method's result cannot vary with any address data set on an
        /// instance.
        /// </summary>
        public static string e2ec662f7cb3e6432e7e7a473d18140f()
        {
            return "dee3e3e6e98b05a022876b234535b209";
        }
    }
}
