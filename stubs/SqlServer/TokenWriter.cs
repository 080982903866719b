// Stand-in for SQL Server: builds the token stream of one TDS reply (little-endian, as TDS is).
using System.Text;

sealed class TokenWriter
{
    readonly MemoryStream _ms = new();
    int _lastDone = -1;

    /// <summary>A token: with body, its 2-byte length comes first; otherwise the raw bytes follow the type.</summary>
    public void Token(byte type, Action<BinaryWriter>? body, byte[]? raw = null)
    {
        _ms.WriteByte(type);
        if (body == null)
        {
            _ms.Write(raw);
            return;
        }
        var inner = new MemoryStream();
        body(new BinaryWriter(inner));
        _ms.Write(BitConverter.GetBytes((ushort)inner.Length));
        _ms.Write(inner.ToArray());
    }

    public void Bytes(byte[] bytes) => _ms.Write(bytes);

    public byte[] BVarChar(string s) => [(byte)s.Length, .. Encoding.Unicode.GetBytes(s)];

    static byte[] UsVarChar(string s) => [.. BitConverter.GetBytes((ushort)s.Length), .. Encoding.Unicode.GetBytes(s)];

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue) =>
        Token(0xE3, t => { t.Write(type); t.Write(newValue); t.Write(oldValue); });

    public void Error(int number, byte severity, string message) => Token(0xAA, t =>
    {
        t.Write(number);
        t.Write((byte)1);
        t.Write(severity);
        t.Write(UsVarChar(message));
        t.Write(BVarChar("127.0.0.1"));
        t.Write(BVarChar(""));
        t.Write(1);
    });

    public void Done(byte token, ushort status, ushort curCmd, long rowCount)
    {
        _lastDone = (int)_ms.Length;
        Token(token, null, [.. BitConverter.GetBytes(status), .. BitConverter.GetBytes(curCmd), .. BitConverter.GetBytes(rowCount)]);
    }

    /// <summary>The reply, whose last DONE says that no more results follow.</summary>
    public byte[] Finish()
    {
        if (_lastDone < 0) Done(0xFD, 0, 0, 0);
        var reply = _ms.ToArray();
        reply[_lastDone + 1] &= 0xFE;
        return reply;
    }
}
