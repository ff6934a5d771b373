using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using Xunit;

// The program keeps its data in statics (GALVORIO02Utility.GetDataManager), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SYVILIA.Tests
{
    /// <summary>
    /// Loads data the way the program's start does.
    /// </summary>
    internal static class TestData
    {
        static TestData()
        {
            // What GALVORIO02Main.Start sets before it creates the first DataManager.
            GALVORIO02Utility.ModelList = new List<int> { GALVORIO02Utility.Model870 };
            GALVORIO02Utility.DestinationList = new List<string> { "EXP", "USA" };
            // The program finds its folder through the entry assembly, which a test domain lacks:
            // running an empty program from the test folder makes that the entry assembly.
            if (Assembly.GetEntryAssembly() == null)
            {
                AssemblyBuilder entry = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("TestEntry"), AssemblyBuilderAccess.Save, AppDomain.CurrentDomain.BaseDirectory);
                MethodBuilder main = entry.DefineDynamicModule("TestEntry", "TestEntry.exe").DefineType("Program").DefineMethod("Main", MethodAttributes.Static, null, null);
                main.GetILGenerator().Emit(OpCodes.Ret);
                ((TypeBuilder)main.DeclaringType).CreateType();
                entry.SetEntryPoint(main);
                entry.Save("TestEntry.exe");
                AppDomain.CurrentDomain.ExecuteAssembly(ProgramFile("TestEntry.exe"));
            }
        }

        /// <summary>
        /// A file the build puts next to the program (global.ini, the destination images).
        /// </summary>
        internal static string ProgramFile(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }

        /// <summary>
        /// GALVORIO02Main.createDataManager, the start's own loader.
        /// </summary>
        internal static DataManager CreateDataManager(string filePath, GALVORIO02Utility.StartupMode mode, out uint errCode)
        {
            MethodInfo method = typeof(GALVORIO02Main).GetMethod("createDataManager", BindingFlags.NonPublic | BindingFlags.Static, null,
                new[] { typeof(string), typeof(uint).MakeByRefType(), typeof(GALVORIO02Utility.StartupMode) }, null);
            object[] args = { filePath, 0u, mode };
            DataManager dm = (DataManager)method.Invoke(null, args);
            errCode = (uint)args[1];
            return dm;
        }

        /// <summary>
        /// Loads the image the edition starts with and makes it the data being edited.
        /// </summary>
        internal static DataManager UseShippedData(GALVORIO02Utility.StartupMode mode, string destination = "USA")
        {
            string path = mode == GALVORIO02Utility.StartupMode.SYVILIA
                ? ProgramFile(destination + "_0366.ini")
                : "USER_" + destination + "_0366_ini";
            uint errCode;
            DataManager dm = CreateDataManager(path, mode, out errCode);
            Assert.NotNull(dm);
            dm.StartupMode = mode;
            GALVORIO02Utility.SetDataManager(dm);
            GALVORIO02Utility.CreateWriteAreaTable(mode);
            return dm;
        }

        /// <summary>
        /// A private field of a form or control (designer controls are private).
        /// </summary>
        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }
}
