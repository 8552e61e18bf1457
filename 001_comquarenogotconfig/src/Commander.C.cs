namespace com.quareno.got.config
{
  public partial class Commander
  {
    private int _id;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name_client = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"name_client", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name_client
    {
      get { return _name_client; }
      set { _name_client = value; }
    }
  }
}
