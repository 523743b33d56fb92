/*
 * Runs the HelloWorld2 entry point against in-memory console streams, then checks the printed
 * lines and that only one input line was consumed.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace HelloWorld2.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainFusesTwoHighTemplarsPrintsTheArchonAndWaitsForOneLine()
        {
            // The empty first line answers the single read; the remaining text shows nothing more
            // was read.
            var input = new StringReader("\nnot read\n");
            var output = new StringWriter();
            Console.SetIn(input);
            Console.SetOut(output);

            Assembly.Load("HelloWorld2").EntryPoint.Invoke(null, new object[] { new string[0] });

            // The trailing empty element comes from the newline that ends the last printed line.
            Assert.Equal(new[] { "하이템플러가 생성되었습니다.", "하이템플러가 생성되었습니다.", "결합합니다.", "아콘이 생성되었습니다.", "HelloWorld2.Archon", "" },
                output.ToString().Split(Environment.NewLine));
            Assert.Equal("not read\n", input.ReadToEnd());
        }
    }
}
