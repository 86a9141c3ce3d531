/// <summary>
/// Connection encryption choices: none, SSL, TLS, or automatic, numbered 0 to 3.
/// </summary>
public enum EnumEncryptionKind
{
	EncryptionNone = 0,
	EncryptionSSL = 1,
	EncryptionTLS = 2,
	EncryptionAuto = 3
}
