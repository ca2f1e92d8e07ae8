/*
 * Computes the MD5 digest of a byte array, returning 16 bytes.
 */
using System.Security.Cryptography;

namespace Melnotro.ZALTEVIO.Cryptography;

public static class Md5
{
    public static byte[] GetHash(byte[] data) => MD5.HashData(data);
}
