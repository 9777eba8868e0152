// Stand-in for the protector's runtime (Bootstrap.RuntimeSupport) that the embedded assembly
// resolver calls. The protector's string table and embedded resources are not part of this
// project, so GetString cannot give a hidden string: it throws, the resolver's catch takes it,
// and the resolver answers null, as for any assembly it does not hold.
using System;
using System.IO;
using System.Security.Cryptography;

namespace Bootstrap
{
    static class RuntimeSupport
    {
        internal static void PreInitialize()
        {
        }

        internal static void Initialize()
        {
        }

        internal static void InitializeInstance()
        {
        }

        internal static string GetString(int id)
        {
            throw new NotSupportedException("No protected string table is available.");
        }

        internal static byte[] ComputeHash(byte[] data)
        {
            using (SHA1 sha = SHA1.Create())
            {
                return sha.ComputeHash(data);
            }
        }

        /// <summary>
        /// Reads an embedded resource stream as it is stored.
        /// </summary>
        internal class ResourceReader
        {
            readonly Stream stream;

            internal ResourceReader(Stream stream)
            {
                this.stream = stream;
            }

            internal Stream GetBaseStream()
            {
                return stream;
            }

            internal int Read(byte[] buffer, int offset, int count)
            {
                return stream.Read(buffer, offset, count);
            }

            internal void Close()
            {
                stream.Close();
            }
        }
    }
}
