/*
 * Plain record for one showroom's postal location: eight string properties, each stored exactly as
 * assigned with no validation, beside static members that each return a fixed literal and share
 * nothing with the instance. Every property starts as null, so a consumer must allow for any field
 * being absent.
 */
namespace Obsalin
{
    public class IndonetworkShowroomAddress
    {
        /// <summary>
        /// Like the other static methods in this class, this takes no arguments, returns one
        /// constant 32-character string and depends on no address field, so every call yields the
        /// same value.
        /// </summary>
        public static string eaf7c3de7b8a27dbc7f8c2eea0f43121() => "e1821746c1686af1cecc6e1306ebddfb";
        public static string ee33a2385e06856d654923d0f419a894() => "e3e8dfe4f9586e1ad333ec41e9f3ae0e";
        public static string f6162c211ef7eaac18c68e92e0c62ab3() => "e01eda6264ee8b2908ada50ee7592edf";
        public static string ee4f2f418c00c5cf83d4af37d89ba910() => "e06fe54c17aead06e717c73cb85fe65e";
        public static string b665fcd416936e26f916cd10440eb8c1() => "e3f5e823fded7c78960aedd02a474745";
        public static string e8ddc52a548081dc91415b18f400c5ec() => "e298a61ee92b1f7575d3977cabe0e6f5";
        public static string ecedee4d6dbfa191e686d4d3438003ec() => "e5e10a2271349a5f43d3f8c91eef3539";
        public static string d40fdeaab1b6a82554cd054abdcc27b0() => "ec33c3a571013583dcdded07e6dee327";
        public static string e221c5448811be07e588440c131f19df() => "fcfdb4914fd82a44a0dc142c3c6f06cf";
        public static string e244b485688d1de602c9f6d6aee4b1de() => "b86f5d158b513d576377499d6a14ec40";
        public static string e5420ee350ccb7310d2be1b1345eaca9() => "e797465c5687e72cdb7da4e9bb2eb527";
        public static string e9b0d5f588fa537232478f88cc35b7fa() => "ab69093d1af5881f751cf379ce7c4785";
        public static string e0a41538e21f9bee61fdbae4e668cb53() => "e7b2871d1d20dbf23c0732fbee5e78ec";
        public static string db8f08271dad031d1c13b64b95144536() => "eddb02ab7a88afbde9ae96af7fc46574";
        public static string e5335631798d9f1cf3e1efc06c907fec() => "e9793552b9e549aa1fbcce8aaaeff7a1";
        public static string eba2ef4ccb0c9cd476277ea6688a08ee() => "d8dd44052121ab80a918c9a49e60f383";
        public static string ecd7eea2eb6e8cddab7cc6e87360327e() => "ed31c6e838cb75515173bc747a4d655a";
        public static string fc0d346ffb210faaee09108dad26f3b2() => "eaf6ece3f6efb9d51ced6f15a665e1e6";
        public static string ec4e107111d4be6103e88a7e99494dc7() => "fbc592149f33806e24183a4e88525bd7";
        public static string afa2707d2fe879ca7f65980908bb00d7() => "e72b4122b3dde839ee385ae1d0eb45d3";
        public static string ed8aa2c80fdc0e533e313e05a4465c1e() => "cb728796d51819a5f1ff141e4585e486";
        public static string ab960db75bc5a83f9a5f94d1a4336c1a() => "eeb5332e055c516fcebe005b3050e7a7";
        public static string edf01ba269e6eeddd766b8eb8b17e001() => "e0f818dc0db6d2f50a30cb9ed153b2ee";
        public static string ec0eb337ef200e9cca57e698eee2fee0() => "e06232ec76d97a9e72d33e6d3a1bb0a6";
        public static string b8283e475150d79fcb66dfe7c17014d6() => "e6183257e38bea7ceef575424f784a00";
        public static string e7e6d9927e7d1100e494e72ae217f4b9() => "ec4e6ae2094fd1a6ed1e3d6a756beeeb";
        public static string e52550420e1135cddd94f482ff38284e() => "daa5c0b90b611d252947e8c1901a80e5";
        public static string b18f6e04b26ea356d1688dac9e15e3de() => "b3d3f23702562e0c4def8137085a35e6";
        public static string e95e8d24fc1c8023444f4003eb1bd6f6() => "fdc9f2573516102053f268a3c2c9add2";
        public static string d91e84cab85cc28ad422914861815d6b() => "e29c3593ce3ffec3befa5eefb0f39477";
        public static string e334fa90430315c11e60ead84358bee0() => "d4b04bd56790d6a3dc31104a5d72bc92";
        public static string a1a7518e82251d7735c26d9a4a499a34() => "aae522aee3b86979f1714fa9d1d808a6";
        public static string e077a46ae295439d470fc6b2c7588358() => "e8359befceea41ace59aa5bce6d1e166";
        public static string a959f030225e7d6ec6f244465652dc96() => "eeeba2060ec9f5c3adeb8566ade2fc0a";
        /// <summary>
        /// Kept as text, so a code with leading zeros such as "012345" keeps them, where an int
        /// would turn it into 12345.
        /// </summary>
        public string Pincode { get; set; }
        /// <summary>
        /// The address lines are free-form and nothing here joins them, so building a full address
        /// is left to the caller, who must skip a null or empty addressLine2.
        /// </summary>
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        /// <summary>
        /// Locality, city and state are independent strings, and no check ties them to one another.
        /// </summary>
        public string locality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>
        /// Coordinates are text, not numbers: "12.5", an empty string and any other text are all
        /// accepted, so a caller needing degrees must parse them and handle a null or unparsable
        /// value itself.
        /// </summary>
        public string latitude { get; set; }
        /// <summary>
        /// Longitude is paired with latitude only by being on the same record, so either may be set
        /// without the other.
        /// </summary>
        public string longitude { get; set; }
    }
}
