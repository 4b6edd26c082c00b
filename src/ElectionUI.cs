/*
 * Runs one console session: for each of the five slots it reads a name and then a vote count and
 * stores both in the Election at that index. It then clears the screen and prints each candidate's
 * votes and percentage share, followed by the winner. The results are read only after all five
 * entries are stored.
 */
using System;

namespace LanbeRia
{
    class ElectionUI
    {
        private const int NUMOFCANDIDATES = 5;
        Election elect = new Election();
        
        public ElectionUI() {}

        public void MainMethod()
        {
            for (int index = 0; index < NUMOFCANDIDATES; index++)
            {
                string candidateName = PromptForString(index);
                elect.SetCandidateName(candidateName, index);

                int candidateVotes = PromptForInt(candidateName);
                elect.SetCandidateVotes(candidateVotes, index);
            }

            Console.Clear();
            displayResults(NUMOFCANDIDATES);
        }

        // get input for names => apply to array in=> prompt for votes => apply to array //

        private static string PromptForString(int index)
        {
            Console.Write("\nPlease enter candidate {0}'s name: \t", index + 1);
            return Console.ReadLine();
        }

        private static int PromptForInt(string name)
        {
            Console.Write("Please enter {0}'s votes: \t\t", name);
            // The TryParse result is not checked, so text that is not a number stores 0 votes.
            int.TryParse(Console.ReadLine(), out int vote);
            return vote;
        }

        // display results // 

        public void displayResults(int NUMOFCANDIDATES)
        {
            Console.WriteLine("*********************************************************");
            Console.WriteLine("*\tName \t\tVotes \t\tPercent\t\t*");
            Console.WriteLine("*********************************************************");

            for (int index = 0; index < NUMOFCANDIDATES; index++)
            {
                int candidateVotes = elect.GetCandidateVotes(index);
                // The cast makes the division floating point, so 25 of 200 votes prints as 12.5%
                // through P1. If every count is zero, the division is 0/0 and gives NaN.
                double candidatePercent = ((double)candidateVotes / elect.TotalVotes());
                Console.WriteLine("*\t{0} \t\t{1} \t\t{2:P1}\t\t*",
                    elect.GetCandidateName(index), candidateVotes, candidatePercent);
            }

            int winnerIndex = elect.FindWinner();

            Console.WriteLine("*********************************************************\n");
            Console.WriteLine("\n\nThe winner is... {0} ! Congratulations !!",
                elect.GetCandidateName(winnerIndex));
        }
    }
}
