using System;
using System.IO;
using Xunit;

namespace LanbeRia
{
    public class ElectionTests
    {
        [Fact]
        public void ProgramPrintsHeaderTableAndWinner()
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader("Ann\n3\nBob\n9\nCy\nmany\nDee\n0\nEve\n0\n\n"));
            Console.SetOut(output);

            // The static entry point is called by reflection with a null target and an empty
            // argument array, so the redirected console captures the whole run.
            typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

            string printed = output.ToString();
            Assert.Contains("Assignment:\tElection MidTerm", printed);
            Assert.Contains("*\tBob \t\t9 \t\t75.0", printed);
            Assert.Contains("*\tCy \t\t0 \t\t0.0", printed);
            Assert.Contains("The winner is... Bob ! Congratulations !!", printed);
        }

        [Fact]
        public void TotalVotesSumsAllAndFindWinnerKeepsEarliestOnTie()
        {
            var election = new Election();
            int[] votes = { 2, 7, 1, 7, 3 };
            for (int index = 0; index < votes.Length; index++)
                election.SetCandidateVotes(votes[index], index);

            Assert.Equal(20, election.TotalVotes());
            // Indexes 1 and 3 both hold 7, and the expected result is 1, the earlier index.
            Assert.Equal(1, election.FindWinner());
        }
    }
}
