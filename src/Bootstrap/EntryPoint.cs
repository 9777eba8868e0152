/*
 * Holds the process entry point and two small helpers. EntryPoint's static constructor installs
 * the embedded assembly resolver and runs RuntimeSupport initialization before Main executes. Main
 * then calls Install again, which does nothing, and hands control to LorvoLix.Program.Main.
 * MetadataTokens turns raw metadata tokens into runtime handles within this assembly's first
 * module.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace Bootstrap
{
    class StartupHook
    {
        /// <summary>
        /// Empty. Install calls it once, after the resolve handler is attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal void Run()
        {
        }
    }

    class MetadataTokens
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal RuntimeTypeHandle GetTypeHandle(int token)
        {
            return module.GetRuntimeTypeHandleFromMetadataToken(token);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static internal RuntimeFieldHandle GetFieldHandle(int token)
        {
            return module.GetRuntimeFieldHandleFromMetadataToken(token);
        }
        /// <summary>
        /// Captured when the type is initialized. Tokens are resolved only against the first module
        /// of this assembly.
        /// </summary>
        internal static ModuleHandle module = typeof(MetadataTokens).Assembly.GetModules()[0].ModuleHandle;
    }
}

class ModuleInitializer
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    static ModuleInitializer()
    {
        Bootstrap.RuntimeSupport.PreInitialize();
        Bootstrap.RuntimeSupport.Initialize();
    }
}

class EntryPoint
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Main()
    {
        Bootstrap.EmbeddedAssemblyResolver.Install();

        LorvoLix.Program.Main();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static EntryPoint()
    {
        Bootstrap.EmbeddedAssemblyResolver.Install();
        Bootstrap.RuntimeSupport.PreInitialize();
        Bootstrap.RuntimeSupport.Initialize();
        Bootstrap.RuntimeSupport.Initialize();
    }
}
