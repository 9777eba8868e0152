/*
 * Loads assemblies that are stored as manifest resources, on demand, when the runtime cannot find
 * them. Install attaches OnAssemblyResolve to the current AppDomain once. For each request, the
 * handler first returns any already-loaded assembly with the same simple name. Otherwise it looks
 * up a resource named by a prefix plus a Base64 hash of that simple name and loads its bytes from
 * memory. If that load throws FileLoadException or BadImageFormatException, it writes the bytes to
 * a file under the temp directory and loads that file instead. Results are cached by full
 * requested name, under a lock on the same table.
 */
using System;
using System.Collections;

using System.Reflection;
using System.IO;
using System.Resources;
using System.Security.Cryptography;
using System.Text;

using System.Security;
using System.Runtime.CompilerServices;

namespace Bootstrap
{
    class EmbeddedAssemblyResolver
    {
        /// <summary>
        /// Maps each trimmed requested name to the Assembly returned for it. It is also the lock
        /// object for every resolve, so the static constructor must create it before the handler
        /// can run.
        /// </summary>
        static Hashtable loadedAssemblies;
        /// <summary>
        /// Records temp file paths already written in this process. Only the keys are used; every
        /// value is null.
        /// </summary>
        static Hashtable extractedFiles;
        /// <summary>
        /// Keeps Install from attaching the handler or running StartupHook.Run more than once. It
        /// is not synchronized.
        /// </summary>
        static bool installed;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static internal void Install()
        {
            // Install is called from both EntryPoint's static constructor and Main, so the second
            // call falls through here and does nothing.
            if (!installed)
            {
                installed = true;
                AppDomain currentDomain = AppDomain.CurrentDomain;
                currentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
                StartupHook.Run();
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Assembly OnAssemblyResolve(object sender, ResolveEventArgs e)
        {
            lock (loadedAssemblies)
            {
                String name = e.Name.Trim();
                Object cached = loadedAssemblies[name];
                if (cached == null)
                {
                    try
                    {
                        // Simple names are compared case-insensitively, ignoring version and
                        // culture. A match is returned without being cached. Any exception thrown
                        // during the scan is swallowed and the lookup moves on to the resources.
                        string shortName = GetShortName(name);
                        Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
                        foreach (Assembly assembly in assemblies)
                        {
                            if (assembly.GetName().Name.ToUpper() == shortName.ToUpper())
                                return assembly;
                        }
                    }
                    catch
                    {
                    }
                }
                if (cached == null)
                {
                    try
                    {
                        // Sets a process-wide static property, so it affects every
                        // RSACryptoServiceProvider created later, not only this lookup.
                        RSACryptoServiceProvider.UseMachineKeyStore = true;
                        String fileName = GetShortName(name);
                        byte[] nameBytes = Encoding.Unicode.GetBytes(fileName);
                        // Only the UTF-16 bytes of the simple name are hashed. For example, "Foo,
                        // Version=2.0" hashes "Foo", so every version request maps to one
                        // resource. This match is case-sensitive, unlike the scan above.
                        String resourceName = RuntimeSupport.GetString(27354) + Convert.ToBase64String(RuntimeSupport.ComputeHash(nameBytes));
                        Stream stream = Type.GetTypeFromHandle(MetadataTokens.GetTypeHandle(33554694)).Assembly.GetManifestResourceStream(resourceName);
                        // If no resource matches, control falls through to return null, leaving
                        // the request to other handlers or to the runtime's normal failure.
                        if (stream != null)
                        {
                            try
                            {
                                RuntimeSupport.ResourceReader reader = new RuntimeSupport.ResourceReader(stream);
                                // The stream is rewound and then read with a single Read call
                                // sized to stream.Length, so this relies on that call filling the
                                // whole buffer.
                                reader.GetBaseStream().Position = 0;
                                byte[] data = new byte[stream.Length];
                                reader.Read(data, 0, data.Length);
                                reader.Close();
                                bool exception = false;
                                Object monitor = null;
                                try
                                {
                                    monitor = Assembly.Load(data);
                                }
                                catch (System.IO.FileLoadException)
                                {
                                    // Only these two exception types switch to the file fallback.
                                    // Any other load error reaches the outer catch, and the
                                    // handler returns null.
                                    exception = true;
                                }
                                catch (System.BadImageFormatException)
                                {
                                    exception = true;
                                }
                                if (exception)
                                {
                                    string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), resourceName);
                                    String filePath = System.IO.Path.Combine(path, fileName + RuntimeSupport.GetString(27386));
                                    // The file is rewritten when it is missing, or when this
                                    // process has not yet written it. A file left by an earlier
                                    // run is therefore overwritten once per process.
                                    if (!System.IO.File.Exists(filePath) || !extractedFiles.ContainsKey(filePath))
                                    {
                                        try
                                        {
                                            // The path is marked before writing, so a failed write
                                            // is not retried in this process. Write errors are
                                            // swallowed, and LoadFile then tries whatever file
                                            // exists.
                                            extractedFiles[filePath] = null;
                                            if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(filePath)))
                                            {
                                                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(filePath));
                                            }
                                            FileStream fileStream = new FileStream(filePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                                            fileStream.Write(data, 0, data.Length);
                                            fileStream.Close();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                    // If LoadFile throws, the catch below swallows the exception
                                    // and the handler returns null.
                                    monitor = Assembly.LoadFile(filePath);
                                    loadedAssemblies.Add(name, monitor);
                                }
                                else
                                {
                                    loadedAssemblies.Add(name, monitor);
                                }
                                return (Assembly)monitor;
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    return (Assembly)cached;
                }
                return null;
            }
        }
        /// <summary>
        /// Returns the trimmed text before the first comma, for example "Foo, Version=1.0" gives
        /// "Foo". Spaces before the comma are kept: "Foo , V" gives "Foo ". With no comma, the
        /// whole trimmed string is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static string GetShortName(string s)
        {
            string shortName = s.Trim();
            int i = shortName.IndexOf(',');
            if (i >= 0)
            {
                shortName = shortName.Substring(0, i);
            }
            return shortName;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EmbeddedAssemblyResolver()
        {
            RuntimeSupport.InitializeInstance();
        }
        /// <summary>
        /// Creates both tables before any static member is used, so the lock in OnAssemblyResolve
        /// never sees a null table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EmbeddedAssemblyResolver()
        {
            RuntimeSupport.Initialize();
            RuntimeSupport.InitializeInstance();
            loadedAssemblies = new Hashtable();
            extractedFiles = new Hashtable();
            installed = false;
        }
    }
}
