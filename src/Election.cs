/*
 * Keeps names and vote counts for five candidates in two parallel arrays that share one index,
 * adds up the votes and picks the index with the most votes.
 */
namespace LanbeRia
{
    class Election
    {
        private int[] votes = new int[5];
        private string[] candidatesNames = new string[5];

        public Election() { }

        // getter and setter methods //

        public string GetCandidateName(int index)
        {
            return candidatesNames[index];
        }
        
        public void SetCandidateName(string name, int index)
        {
            candidatesNames[index] = name;
        }

        public int GetCandidateVotes(int index)
        {
            return votes[index];
        }

        public void SetCandidateVotes(int vote, int index)
        {
            votes[index] = vote;
        }

        public int TotalVotes()
        {
            int total = 0;
            foreach (int vote in votes)
                total += vote;
            return total;
        }

        // find winner //

        public int FindWinner()
        {
            int most = 0;
            int winner = 0;
            // The strict greater-than keeps the earlier index on a tie, and index 0 is returned if
            // no count is above zero; for example, votes {3, 7, 7, 1, 0} give 1.
            for (int index = 0; index < votes.Length; index++)
            {
                if (votes[index] > most)
                {
                    most = votes[index];
                    winner = index;
                }
            }
            return winner;
        }
    }
}
