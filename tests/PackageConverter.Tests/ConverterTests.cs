/*
 * Tests a console program that rewrites English JSON keys into Russian ones inside an oxide folder
 * tree, by running its built DLL through dotnet in a fresh temporary folder. Each test lays out
 * files with Write, calls Run, then compares the file contents and the captured console text. Run
 * fails the test on any nonzero exit code, so every scenario also checks for a clean exit.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace PackageConverter.Tests
{
    public class ConverterTests : IDisposable
    {
        const string Hint = "No files found! You must use this executable from within the same folder structure as your oxide installation!";
        const string RussianHint = "Файлы не найдены! Вы должны использовать этот исполняемый файл в той же структуре папок, что и ваша установка Oxide!";
        const string English = "{\n  \"Enabled\": true,\n  \"Amount\": 5\n}\n";
        const string Russian = "{\n  \"Включено\": true,\n  \"Количество\": 5\n}\n";

        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets its own empty folder, and
        /// Dispose removes it with all its contents.
        /// </summary>
        readonly string root = Directory.CreateTempSubdirectory("converter-").FullName;

        public void Dispose() => Directory.Delete(root, true);

        /// <summary>Starts the built program in the server root with standard input closed.</summary>
        string Run()
        {
            var start = new ProcessStartInfo("dotnet")
            {
                WorkingDirectory = root,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "PackageConverter.dll"));
            using var process = Process.Start(start);
            // With input closed, any read of standard input by the program gets end of stream
            // instead of blocking the test.
            process.StandardInput.Close();
            // Reading all output before WaitForExit keeps a full pipe buffer from stalling the
            // child process.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            Assert.Equal(0, process.ExitCode);
            // Line endings are normalized so the expected strings built with \n also match on
            // Windows.
            return output.Replace("\r\n", "\n");
        }

        string Write(string relativePath, string text)
        {
            string path = Path.Combine(root, relativePath);
            // Parent folders are created first, because WriteAllText does not create missing
            // directories.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void ConfigPassConvertsOnlyTheConfigFile()
        {
            string config = Write("oxide/config/RaidableBases.json", English);
            string nested = Write("oxide/config/Backup/RaidableBases.json", English);
            string other = Write("oxide/config/Other.json", English);

            string output = Run();

            Assert.Equal(Russian, File.ReadAllText(config));
            // A file with the same name in a subfolder is converted too.
            Assert.Equal(Russian, File.ReadAllText(nested));
            Assert.Equal(English, File.ReadAllText(other));
            // The data folder is missing, so only the data pass prints the hint.
            Assert.Equal($"{Hint}\n{RussianHint}\nConversion completed.\n", output);
        }

        [Fact]
        public void DataPassConvertsEveryJsonFileEvenWithoutConfig()
        {
            string top = Write("oxide/data/RaidableBases/Base.json", English);
            string nested = Write("oxide/data/RaidableBases/Profiles/Easy.json", English);

            string output = Run();

            Assert.Equal(Russian, File.ReadAllText(top));
            Assert.Equal(Russian, File.ReadAllText(nested));
            Assert.EndsWith("Conversion completed.\n", output);
        }

        [Fact]
        public void WithoutServerFolderPrintsBothHintsForEachPassAndWritesNothing()
        {
            string output = Run();

            // Each pass reports its own missing folder, so the two-language hint appears twice.
            Assert.Equal($"{Hint}\n{RussianHint}\n{Hint}\n{RussianHint}\nConversion completed.\n", output);
            // An empty root shows the program creates no folders when none exist.
            Assert.Empty(Directory.GetFileSystemEntries(root));
        }

        [Fact]
        public void KeysMatchCaseSensitivelyFirstKeyOnlyAndSecondRunKeepsTheResult()
        {
            string file = Write("oxide/config/RaidableBases.json",
                "{\n  \"amount\": 1,\n  \"AMOUNT\": 2,\n  \"Unknown\": 3,\n  \"Unknown\": \"Name\": 4,\n  \"Name\": \"Name\",\n  5\n}\n");

            Run();
            string converted = File.ReadAllText(file);
            Run();

            // Here "amount" becomes the lowercase Russian key while "AMOUNT" stays as it is. Only
            // the first quoted token on a line is rewritten, so the value "Name" and the second
            // "Name" after "Unknown" keep their English text.
            Assert.Equal(
                "{\n  \"количество\": 1,\n  \"AMOUNT\": 2,\n  \"Unknown\": 3,\n  \"Unknown\": \"Name\": 4,\n  \"Имя\": \"Name\",\n  5\n}\n",
                converted);
            // A second run must leave the converted text unchanged, so a repeated conversion does
            // no further rewriting.
            Assert.Equal(converted, File.ReadAllText(file));
        }
    }
}
