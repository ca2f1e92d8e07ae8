using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace Melnotro.Sdk.Extentions
{
    /// <summary>
    /// This is an utility class with IPAddress range definition utilities
    /// </summary>
    public static class IPAddressExtensions
    {
        /// <summary>
        /// This function return true if defined ipAddress is in cidrRange
        /// </summary>
        /// <param name="checkIp">The IP addres to check</param>
        /// <param name="cidrRange">The CIDR range to check against</param>
        /// <returns>True if the address is in the range</returns>
        public static bool IsInCidrRange(this IPAddress checkIp, string cidrRange)
        {
            // Malformed ranges throw here rather than returning false; ParseAsCidrRecord decides
            // which exception each case raises.
            var cidrDefinition = ParseAsCidrRecord(cidrRange);
            // A /0 range matches every address of either family, so this check has to run before
            // the family check.
            if (cidrDefinition.netmaskBitCount == 0) return true; // This is "all ipAddresses are in this range" rule
            if (cidrDefinition.cidrIp.AddressFamily != checkIp.AddressFamily) return false; // IPv6 and IPv4 are always mutually not in the range of each other
            return IsIpBytesInCidrRange(checkIp.GetAddressBytes(), cidrDefinition.cidrIp.GetAddressBytes(), cidrDefinition.netmaskBitCount);
        }

        /// <summary>
        /// This function return true if defined ipAddress is in one of cidrRanges
        /// </summary>
        /// <param name="checkIp">The IP addres to check</param>
        /// <param name="cidrRanges">The CIDR ranges to check against</param>
        /// <returns>True if the address is in one of the ranges</returns>
        public static bool IsInCidrRange(this IPAddress checkIp, string[] cidrRanges)
        {
            // A null address or a null or empty list means no match, not an error.
            if (checkIp == null || cidrRanges == null || cidrRanges.Length == 0) return false;

            foreach (var cidrRange in cidrRanges)
            {
                // The first matching range wins and later entries are not parsed, so a malformed
                // entry only throws if no earlier entry matched.
                if (IsInCidrRange(checkIp, cidrRange)) return true;
            }

            return false;
        }

        /// <summary>
        /// This function parses "CIDR ipAddress" notation string into IPAddress address and bit count
        /// </summary>
        /// <param name="cidrRecord">The cidr record</param>
        /// <example>
        /// Parsing "10.211.55.19/24" string would result to value
        /// <tuple address="10.211.55.19" bitCount="24" />
        /// </example>
        /// <returns>The Address and BitCount (a.k.a netmask bit count)</returns>
        public static (IPAddress cidrIp, int netmaskBitCount) ParseAsCidrRecord(string cidrRecord)
        {
            // A missing value or missing slash raises ArgumentException. The other malformed cases
            // below raise FormatException.
            if (String.IsNullOrWhiteSpace(cidrRecord) || !cidrRecord.Contains("/"))
                throw new ArgumentException("Invalid CIDR record");
            var splitParams = cidrRecord.Split(new[] { '/' });
            if (splitParams.Length != 2)
                throw new FormatException("CIDR record is not correct: " + cidrRecord);


            if (!IPAddress.TryParse(splitParams[0], out IPAddress cidrIp))
            {
                throw new FormatException("Invalid CIDR record: " + cidrRecord);
            }

            if (!Int32.TryParse(splitParams[1], out int netmaskBitCount))
            {
                throw new FormatException("Unable to parse netmask bit count from " + cidrRecord);
            }

            var isIpv6 = cidrIp.AddressFamily == AddressFamily.InterNetworkV6;

            // Allowed prefix lengths are 0 to 32 for IPv4 and 0 to 128 for IPv6. A value that
            // parses but is negative, such as "/-1", is rejected here.
            if (netmaskBitCount < 0 || (netmaskBitCount > 32 && !isIpv6) || (netmaskBitCount > 128 & isIpv6))
                throw new ArgumentOutOfRangeException($"Netmask bit count value of {netmaskBitCount} is invalid for current CIDR record");

            return (cidrIp, netmaskBitCount);
        }

        private static bool IsIpBytesInCidrRange(byte[] ipv6BytesToCheck, byte[] ipv6BytesCidrIp, int netmaskBitCount)
        {
            // Generate a netmask in a form of byte[]
            byte[] GetBitMask(int arraySize, int bitMaskLength)
            {
                var mask = new byte[arraySize];

                // Every byte is 8 bits
                int bytes = bitMaskLength / 8;

                for (var i = 0; i < bytes; i++)
                {
                    mask[i] = 0xFF;
                }

                // For 20 bits, two full bytes give FF FF and the remaining 4 bits give F0, so a
                // 4-byte mask is FF FF F0 00.
                int remainder = bitMaskLength % 8;
                // A whole-byte prefix such as 32 for IPv4 skips this, so mask[bytes] is never
                // written past the end.
                if (remainder > 0)
                {
                    byte r = 0;
                    for (var i = 0; i < 8 - remainder; i++)
                    {
                        var v = 1 << i;
                        r = (byte)(r | v);
                    }

                    r = (byte)~r;
                    mask[bytes] = r;
                }

                return mask;
            }

            // Apply bitwise and operation to a byte array
            byte[] ArrayBitsAnd(byte[] A, byte[] B)
            {
                // Cloned so the caller's address bytes are left unchanged.
                var result = (byte[])A.Clone();
                for (var i = 0; i < A.Length; i++)
                {
                    result[i] &= B[i];
                }

                return result;
            }


            var mask = GetBitMask(ipv6BytesCidrIp.Length, netmaskBitCount);
            return ArrayBitsAnd(ipv6BytesToCheck, mask).SequenceEqual(ArrayBitsAnd(ipv6BytesCidrIp, mask));
        }

        /// <summary>
        /// This extension determines whether an IP address is a private IP address.
        /// </summary>
        /// <param name="ip">An IP address.</param>
        /// <returns>True if <paramref name="ip"/> is a private IP address; otherwise, false.</returns>
        /// <remarks>
        /// The following code sample demonstrates the method:
        /// IPAddress.Parse("127.0.0.1").IsPrivateAddress().Should().BeTrue();
        /// IPAddress.Parse("::ffff:172.16.0.1").IsPrivateAddress().Should().BeTrue();
        /// IPAddress.Parse("::1").IsPrivateAddress().Should().BeTrue();
        ///   
        /// IPAddress.Parse("172.32.0.1").IsPrivateAddress().Should().BeFalse();
        /// IPAddress.Parse("::ffff:172.32.0.1").IsPrivateAddress().Should().BeFalse();
        /// IPAddress.Parse("1080:0:0:0:8:800:200C:417A").IsPrivateAddress().Should().BeFalse();
        /// </remarks>
        public static bool IsPrivateAddress(this IPAddress ip)
        {
            if (ip.IsIPv4MappedToIPv6)
            {
                ip = ip.MapToIPv4();
            }

            if (IPAddress.IsLoopback(ip))
            {
                // loopback addresses are private
                return true;
            }

            if (ip.AddressFamily == AddressFamily.InterNetwork)
            {
                // IPv4
                return IsPrivateIPv4(ip.GetAddressBytes());
            }

            if (ip.AddressFamily == AddressFamily.InterNetworkV6)
            {
                return IsPrivateIPv6(ip);
            }

            return false;
        }

        private static bool IsPrivateIPv4(byte[] ipv4Bytes)
        {
            // RFC 3927 link-local addresses.
            var linkLocal = ipv4Bytes[0] == 169 && ipv4Bytes[1] == 254;

            // RFC 1918 private addresses.
            var private10 = (ipv4Bytes[0] == 10);
            var private172 = (ipv4Bytes[0] == 172) && (ipv4Bytes[1] >= 16) && (ipv4Bytes[1] <= 31);
            var private192 = (ipv4Bytes[0] == 192) && (ipv4Bytes[1] == 168);

            return private10 || private172 || private192 || linkLocal;
        }

        private static bool IsPrivateIPv6(this IPAddress address)
        {
            // It can be called as an extension on any address, and IPv4 input yields false.
            if (address.AddressFamily != AddressFamily.InterNetworkV6)
            {
                return false;
            }

            if (address.IsIPv6LinkLocal || address.IsIPv6UniqueLocal || address.IsIPv6SiteLocal)
            {
                return true;
            }

            var textIp = address.ToString();
            // The text checks below need the first group printed with four hex digits. "fd12::1"
            // passes, while "fd::1" and "100::1" fail.
            var noscheme = textIp.Length > 3 && (textIp[2] != ':' && textIp[3] != ':');

#pragma warning disable S2589 // Boolean expressions should not be gratuitous
            if (textIp.StartsWith("fc", StringComparison.OrdinalIgnoreCase) && noscheme)
            {
                return true;
            }

            if (textIp.StartsWith("fd", StringComparison.OrdinalIgnoreCase) && noscheme)
            {
                return true;
            }

            if (textIp.StartsWith("fe80", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }

            if (textIp.StartsWith("100", StringComparison.OrdinalIgnoreCase) && noscheme)
            {
                return true;
            }
#pragma warning restore S2589 // Boolean expressions should not be gratuitous

            return false;
        }
    }
}
