using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Cryptography;

namespace Melnotro.ZALTEVIO
{
    public class Utils
    {
        /// <summary>
        /// Canonical Text Parameter Type
        /// </summary>
        public const string ParameterTypeGuidText = "4884412E-AAD1-4E69-922A-23C1C75250B1";

        /// <summary>
        /// Canonical Voltage Parameter Type
        /// </summary>
        public const string ParameterTypeGuidVoltage = "28379228-D94F-4F3B-8038-3FE85C36E292";

        /// <summary>
        /// Canonical Current Parameter Type
        /// </summary>
        public const string ParameterTypeGuidCurrent = "BC2897DA-2143-4E76-8318-50A159276C56";

        /// <summary>
        /// Canonical Resistance Parameter Type
        /// </summary>
        public const string ParameterTypeGuidResistance = "B90F0DAE-B695-41F5-BCB0-0DE5F75C9E50";

        /// <summary>
        /// Canonical Conductance Parameter Type
        /// </summary>
        public const string ParameterTypeGuidConductance = "082973D3-88CB-4C6D-8CC2-0F859D1DFF8C";

        /// <summary>
        /// Canonical Capacitance Parameter Type
        /// </summary>
        public const string ParameterTypeGuidCapacitance = "0629FA77-BB3E-4045-91F0-CC1164D3D0AA";

        /// <summary>
        /// Canonical Charge Parameter Type
        /// </summary>
        public const string ParameterTypeGuidCharge = "DE23CE7F-95E4-475E-85A6-1F1B632FCE41";

        /// <summary>
        /// Canonical Inductance Parameter Type
        /// </summary>
        public const string ParameterTypeGuidInductance = "DDF49AC0-734C-4C3E-82A9-0D5109AF02FB";

        /// <summary>
        /// Canonical Power Parameter Type
        /// </summary>
        public const string ParameterTypeGuidPower = "A40E567D-1324-4823-8379-FB7E896E18B9";

        /// <summary>
        /// Canonical Impedance Parameter Type
        /// </summary>
        public const string ParameterTypeGuidImpedance = "E8BEA88F-C77E-4170-AA20-C18311195A8F";

        /// <summary>
        /// Canonical Frequency Parameter Type
        /// </summary>
        public const string ParameterTypeGuidFrequency = "F4CAEC49-EE33-46C9-AF4A-260721F7AA26";

        /// <summary>
        /// Canonical Temperature Parameter Type
        /// </summary>
        public const string ParameterTypeGuidTemperature = "AB1C0C5E-0234-4A88-9ADD-184638343C79";

        /// <summary>
        /// Canonical Decibels Parameter Type
        /// </summary>
        public const string ParameterTypeGuidDecibels = "5A9430B6-0CEE-4421-9B4D-C4D85138E548";

        /// <summary>
        /// Canonical Percent Parameter Type
        /// </summary>
        public const string ParameterTypeGuidPercent = "935791AE-95D8-4D5E-B810-E9B66A56E5A5";

        /// <summary>
        /// Canonical Length Parameter Type
        /// </summary>
        public const string ParameterTypeGuidLength = "B0C104C5-1A99-4DE5-A539-D5FC817D4B3E";

        /// <summary>
        /// Canonical Mass Parameter Type
        /// </summary>
        public const string ParameterTypeGuidMass = "53176ED9-426D-47B6-A321-17B6CBE8A274";

        /// <summary>
        /// Canonical Time Parameter Type
        /// </summary>
        public const string ParameterTypeGuidTime = "9235072D-7541-4D79-BF65-C15ECBB62700";

        public const int PartCatalog1 = 1;
        public const int PartCatalog2 = 2;

        /// <summary>
        /// A new list is built on every read, so callers may hold or cast it without affecting
        /// others.
        /// </summary>
        public static IReadOnlyList<string> AvailableParameterTypeGUIDs => new List<string>
        {
            ParameterTypeGuidText,
            ParameterTypeGuidVoltage,
            ParameterTypeGuidCurrent,
            ParameterTypeGuidResistance,
            ParameterTypeGuidConductance,
            ParameterTypeGuidCapacitance,
            ParameterTypeGuidCharge,
            ParameterTypeGuidInductance,
            ParameterTypeGuidPower,
            ParameterTypeGuidImpedance,
            ParameterTypeGuidFrequency,
            ParameterTypeGuidTemperature,
            ParameterTypeGuidDecibels,
            ParameterTypeGuidPercent,
            ParameterTypeGuidLength,
            ParameterTypeGuidMass,
            ParameterTypeGuidTime
        };

        public static string GenerateGuid()
        {
            // Upper case matches the format of the parameter type constants above.
            return Guid.NewGuid().ToString().ToUpperInvariant();
        }

        public static string ToDescriptionString(Object value)
        {
            // Meant for enum values: the value's name is looked up as a field on its type, and the
            // Description attribute is used when present, otherwise the name.
            var attributes = (DescriptionAttribute[]) value.GetType().GetField(value.ToString())
                .GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? attributes[0].Description : value.ToString();
        }

        public static byte[] GetMd5Hash(byte[] data)
        {
            return Md5.GetHash(data);
        }
        public static string GetMd5Hash(string input)
        {
            // Encoding.Default differs by platform on older frameworks, so hashes of non-ASCII
            // text may not match GetMd5HashCrossPlatform.
            byte[] hash = GetMd5Hash(Encoding.Default.GetBytes(input));
            // Create a new StringBuilder to collect the bytes  
            // and create a string.  
            StringBuilder sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data   
            // and format each one as a hexadecimal string.  
            for (int i = 0; i < hash.Length; i++)
            {
                sBuilder.Append(hash[i].ToString("x2"));
            }

            // Return the hexadecimal string.  
            return sBuilder.ToString();

        }
        /// <summary>
        /// Hash input string
        /// </summary>
        /// <param name="input">Input string</param>
        /// <remarks>
        /// This method will behave the same irrelevant of platform
        /// </remarks>
        public static string GetMd5HashCrossPlatform(string input)
        {
            // Use input string to calculate MD5 hash
            using (MD5 md5 = MD5.Create())
            {
                // ASCII maps every non-ASCII character to '?', so distinct non-ASCII inputs can
                // hash alike.
                byte [] hashValue = Encoding.ASCII.GetBytes(input);
                byte[] hashBytes = md5.ComputeHash(hashValue);

                // Create a new Stringbuilder to collect the bytes
                // and create a string.
                StringBuilder sb = new StringBuilder();

                for (int i = 0; i < hashBytes.Length; i++)
                {
                    // Lower-case hex, two characters per byte, giving a 32-character string for
                    // the 16-byte digest.
                    sb.Append(hashBytes[i].ToString("x2"));
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Convert string guid to Parameter type
        /// </summary>
        public static ParameterType GuidToParameterType(string guid)
        {
            // Matching is case-sensitive, so a lower-case GUID string falls through to the Text
            // default.
            switch (guid)
            {
                case (Utils.ParameterTypeGuidText):
                    return ParameterType.Text;
                case (Utils.ParameterTypeGuidVoltage):
                    return ParameterType.Voltage;
                case (Utils.ParameterTypeGuidCurrent):
                    return ParameterType.Current;
                case (Utils.ParameterTypeGuidResistance):
                    return ParameterType.Resistance;
                case (Utils.ParameterTypeGuidConductance):
                    return ParameterType.Conductance;
                case (Utils.ParameterTypeGuidCapacitance):
                    return ParameterType.Capacitance;
                case (Utils.ParameterTypeGuidCharge):
                    return ParameterType.Charge;
                case (Utils.ParameterTypeGuidInductance):
                    return ParameterType.Inductance;
                case (Utils.ParameterTypeGuidPower):
                    return ParameterType.Power;
                case (Utils.ParameterTypeGuidImpedance):
                    return ParameterType.Impedance;
                case (Utils.ParameterTypeGuidFrequency):
                    return ParameterType.Frequency;
                case (Utils.ParameterTypeGuidTemperature):
                    return ParameterType.Temperature;
                case (Utils.ParameterTypeGuidDecibels):
                    return ParameterType.Decibels;
                case (Utils.ParameterTypeGuidPercent):
                    return ParameterType.Percent;
                case (Utils.ParameterTypeGuidLength):
                    return ParameterType.Length;
                case (Utils.ParameterTypeGuidMass):
                    return ParameterType.Mass;
                case (Utils.ParameterTypeGuidTime):
                    return ParameterType.Time;
                default:
                    // nonstandard unit types fall back to text
                    return ParameterType.Text;
            }
        }

        /// <summary>
        /// Convert Parameter type to guid string
        /// </summary>
        public static string ParameterTypeToGuid(ParameterType parameterType)
        {
            switch (parameterType)
            {
                case ParameterType.Text:
                    return ParameterTypeGuidText;
                case ParameterType.Voltage:
                    return ParameterTypeGuidVoltage;
                case ParameterType.Current:
                    return ParameterTypeGuidCurrent;
                case ParameterType.Resistance:
                    return ParameterTypeGuidResistance;
                case ParameterType.Conductance:
                    return ParameterTypeGuidConductance;
                case ParameterType.Capacitance:
                    return ParameterTypeGuidCapacitance;
                case ParameterType.Charge:
                    return ParameterTypeGuidCharge;
                case ParameterType.Inductance:
                    return ParameterTypeGuidInductance;
                case ParameterType.Power:
                    return ParameterTypeGuidPower;
                case ParameterType.Impedance:
                    return ParameterTypeGuidImpedance;
                case ParameterType.Frequency:
                    return ParameterTypeGuidFrequency;
                case ParameterType.Temperature:
                    return ParameterTypeGuidTemperature;
                case ParameterType.Decibels:
                    return ParameterTypeGuidDecibels;
                case ParameterType.Percent:
                    return ParameterTypeGuidPercent;
                case ParameterType.Length:
                    return ParameterTypeGuidLength;
                case ParameterType.Mass:
                    return ParameterTypeGuidMass;
                case ParameterType.Time:
                    return ParameterTypeGuidTime;
                default:
                    // Any enum value without a GUID constant throws here, so new ParameterType
                    // members need a case added.
                    throw new ArgumentOutOfRangeException(nameof(parameterType), parameterType, null);
            }
        }

        /// <summary>
        /// Copy A Directory
        /// </summary>
        public static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "Source directory does not exist or could not be found: "
                    + sourceDirName);
            }

            // Get the subdirectories for the specified directory.
            DirectoryInfo[] dirs = dir.GetDirectories();

            // If the destination directory doesn't exist, create it.
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            // Get the file contents of the directory to copy.
            FileInfo[] files = dir.GetFiles();

            // Existing files at the destination are not overwritten; CopyTo throws and stops the
            // copy partway.
            foreach (FileInfo file in files)
            {
                // Create the path to the new copy of the file.
                string temppath = Path.Combine(destDirName, file.Name);

                // Copy the file.
                file.CopyTo(temppath, false);
            }

            // If copySubDirs is true, copy the subdirectories.
            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    // Create the subdirectory.
                    string temppath = Path.Combine(destDirName, subdir.Name);

                    // Copy the subdirectories.
                    DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                }
            }
        }

        /// <summary>
        /// Get string representing the value with special database characters converted
        /// </summary>
        public static string EncodeSpecialDbChars(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            
            // Doubles single quotes for SQL string literals, e.g. O'Brien becomes O''Brien.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Gets a given endpoint's IP address, or null if it cannot be parsed.
        /// </summary>
        public static IPAddress GetIpAddress(string endPoint)
        {
            endPoint = endPoint ?? throw new ArgumentNullException(nameof(endPoint));
            int addressLength = endPoint.Length;    // if there's no port then parse the entire string.

            var portDelimiterIndex = endPoint.LastIndexOf(':');
            // A colon at index 0 is not treated as a port delimiter.
            if (portDelimiterIndex > 0)
            {
                // A closing bracket before the last colon marks "[ipv6]:port"; the brackets stay
                // in the substring passed to TryParse.
                if (endPoint[portDelimiterIndex - 1] == ']')
                {
                    // [ipv6address]:port
                    addressLength = portDelimiterIndex;
                }
                else if (endPoint.Substring(0, portDelimiterIndex).LastIndexOf(':') == -1)
                {
                    // ipv4address:port
                    addressLength = portDelimiterIndex;
                }
                //otherwise endPoint is an unbracketed ipv6address
            }

            // Host names are not resolved, so "example.com:80" gives null.
            return IPAddress.TryParse(endPoint.Substring(0, addressLength), out var address) ? address : null;
        }
    }
}
