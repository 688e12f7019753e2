/*
 * Plain data record for one profile image: four settable properties with no validation, alongside
 * static members that each hand back a fixed literal and use no instance state.
 */
namespace Obsalin
{
    public class IndonetworkUserImages
    {
      /// <summary>
      /// Every one of these static methods returns the same 32-character literal on each call and
      /// reads none of the properties, so it works without an instance.
      /// </summary>
      public static string f715fec622e0b1021122956500436d3c() => "uf2024b56ba3312a62a05uc2d33e96ud";
      public static string bc7c45426f763016a5deaea24b1c7226() => "ad410fd69544d4f59e7316b39052a1e5";
      public static string uc0e039186302d57f9cd1a3322b0db7e() => "f1c75972068c75957d8e19927bb6106d";
      public static string u1fb9ufc919862721b6f96e9be5112e6() => "u7bud6b40d04ab241da9a63ffb4ed98e";
      public static string u9u2148a87029972af3b351b30a21uf2() => "a5ba6fa02d91d63215093ec9cb237d4f";
      public static string baa7a588f3d45ccb9b6aa33ad319384e() => "ucu894f30869078b885795d60e9447ca";
      public static string u64c6e010d4537544ue14b250a72c4cb() => "fcc730042d0ead5e460182c4cbf673b3";
      public static string u819fef12cbcef39ae7e4816u9183c67() => "u1u39aaffabef89bb0635ab252d8622e";
      public static string u13bae0de3cdc7279209e1cfc2c716c6() => "a0c77e80a2983918e52031572ce989c0";
      public static string uue40ceeu6uf16u3u8ua5dafdaud3uu6() => "b020ba52a42e76a5def68ee0f29fc1dd";
      public static string uu98au2ae7u519abu9ef697cb7f48df5() => "u7e0483038f28a55cfbd19a7da8e9d91";
      public static string u5988u545ddf58cbb74b5u282e180a19() => "fd58e1b398ace042d06f3bdd8d1be372";
      public static string ua9794e4879u14f57fec4c2b528a2410() => "u77fa983a86f3u8a66630ac1cdu8143u";
      public static string u85cba9eu48170e08c986ed0ceu68ecf() => "u0849397ed9603ea8c9e0cdad40b78cc";
      public static string b36cf9cbd6412656e0824da4b194df77() => "f3ce6a3b61941d7334816b50f7206d95";
      public static string e355e77552b3cdbc124d5ceac0fdce20() => "c72cd28ba1f6c049a2e879762aa78994";
      public static string eb5db6582ce1142d7944679bfc7db4e5() => "dac606c48f9257211d8912f58c1a715c";
      public static string bec09c97971cdbf315f9eff05114412b() => "e31fdce41051f9267bc76bd04f67d0b9";
      /// <summary>
      /// Text, so any identifier form is kept as assigned; null until set.
      /// </summary>
      public string external_id { get; set; }
      /// <summary>
      /// Defaults to 0 when never assigned, so 0 cannot be told from a missing height; negative
      /// values are not rejected.
      /// </summary>
      public int height { get; set; }
      /// <summary>
      /// A long holds identifiers above 2,147,483,647, the int limit.
      /// </summary>
      public long id { get; set; }
      public string url { get; set; }

    }
}
