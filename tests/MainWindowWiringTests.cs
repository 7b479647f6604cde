/*
 * Compares the hand-kept window code with what the build generated from the markup. FindSrc
 * locates the project folder, and Generated picks the newest generated file. ConnectBody and
 * ResourceUri then reduce each source to text that can be compared directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace EscolaDaColuna.Tests
{
    // WPF cannot open the window on Linux, so its wiring is checked where the build joins it:
    // the code the markup compiler generates from MainWindow.xaml must be the code src/MainWindow.cs holds.
    public class MainWindowWiringTests
    {
        private static readonly string Src = FindSrc();

        private static string FindSrc()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            // Walks up from the test output folder, one parent at a time, until a folder holds
            // src/EscolaDaColuna.csproj.
            while (!File.Exists(Path.Combine(dir.FullName, "src", "EscolaDaColuna.csproj")))
            {
                dir = dir.Parent;
            }
            return Path.Combine(dir.FullName, "src");
        }

        private static string Generated()
        {
            // Several build configurations can each leave a MainWindow.g.cs under obj. The one
            // written last is taken as the current build.
            var newest = Directory.GetFiles(Path.Combine(Src, "obj"), "MainWindow.g.cs", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc)
                .First();
            return File.ReadAllText(newest);
        }

        private static string ConnectBody(string code)
        {
            // Begins at the first brace after the Connect signature. The loop counts braces up and
            // down, so "{a{b}c}" goes to depths 1, 2, 1, 0 and ends after its closing brace.
            int start = code.IndexOf('{', code.IndexOf("IComponentConnector.Connect(int connectionId", StringComparison.Ordinal));
            int depth = 0, end = start;
            do
            {
                if (code[end] == '{') depth++;
                if (code[end] == '}') depth--;
                end++;
            } while (depth > 0);
            // Drops #line directives and all whitespace, which differ between the two sources, so
            // only the code itself is compared.
            var lines = code.Substring(start, end - start).Split('\n').Where(l => !l.TrimStart().StartsWith("#line"));
            return Regex.Replace(string.Concat(lines), @"\s+", "");
        }

        private static string ResourceUri(string code)
        {
            // Captures the quoted Uri text that contains ";component/". It returns an empty string
            // when nothing matches.
            return Regex.Match(code, @"new System\.Uri\(""([^""]*;component/[^""]*)""").Groups[1].Value;
        }

        [Fact]
        public void MainWindowXamlWiresEachElementAsConnectExpects()
        {
            var own = File.ReadAllText(Path.Combine(Src, "MainWindow.cs"));
            var generated = Generated();

            Assert.Equal(ConnectBody(own), ConnectBody(generated));
            Assert.Equal("/EscolaDaColuna;component/mainwindow.xaml", ResourceUri(generated));
            Assert.Equal(ResourceUri(own), ResourceUri(generated));
        }
    }
}
