using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PeltaVel.Tests
{
    /// <summary>
    /// Every test keeps the program's data files in a folder of its own run.
    /// </summary>
    public static class TestHome
    {
        public static readonly string DataHome = Path.Combine(Path.GetTempPath(), "peltavel-tests-" + Guid.NewGuid().ToString("N"));

        public static void Use()
        {
            Directory.CreateDirectory(DataHome);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataHome);
        }
    }
}
