/*
 * Holds an update's version and link, either as data-contract strings or with the version as a
 * double.
 */
using System.Runtime.Serialization;

[DataContract]
internal class UpdateJson
{
    [DataMember]
    public string version { get; set; }
    [DataMember]
    public string link { get; set; }
}

internal class UpdateJsonByLongVersion
{
    public double version { get; set; }
    public string link { get; set; }
}
