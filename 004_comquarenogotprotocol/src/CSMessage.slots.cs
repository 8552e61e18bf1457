namespace com.quareno.got.protocol
{
  public partial class CSMessage
  {
    /// <summary>
    /// Requests the client sends that no other piece declares. Each takes the tag of its reply
    /// slot in SCMessage (loginResponse 1, reconnectResponse 8), as the other requests do.
    /// </summary>
    private LoginRequest _loginRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"loginRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LoginRequest loginRequest
    {
      get { return _loginRequest; }
      set { _loginRequest = value; }
    }

    private ReconnectRequest _reconnectRequest;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"reconnectRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReconnectRequest reconnectRequest
    {
      get { return _reconnectRequest; }
      set { _reconnectRequest = value; }
    }
  }
}
