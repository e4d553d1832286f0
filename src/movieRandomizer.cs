/*
 * Picks a random movie title for the genre button the user presses. Each genre handler puts
 * "Working..." in the label and draws a line number from 1 to that genre's hard-coded count. It
 * then passes the number and a genre name to MovieSelect. MovieSelect opens the matching text file
 * at a fixed absolute path and reads lines, counting from 1, until the count equals the number
 * drawn. It shows that line in the label. The counts in the fields must agree with the files: a
 * count larger than a file's line count can draw numbers that match no line, and a smaller count
 * leaves the later lines unreachable.
 */
using System;
using System.Windows.Forms;
using System.IO;


namespace MovieRandomizer
{
    public partial class movieRandomizer : Form
    {

        // number of movies in each list file

        /*                "All.txt",         set to 499 */
        int maxAllMovies = 499;

        /*                "Action.txt",      set to 188 */
        int maxActionMovies = 188;

        /*                "Adventure.txt",    set to 89  */
        int maxAdventureMovies = 89;

        /*                "Animated.txt",    set to 47   */
        int maxAnimatedMovies = 47;

        /*                "Comedy.txt",       set to 63 */
        int maxComedyMovies = 63;

        /*                DC.txt",            set to 37 */
        int maxDCMovies = 37;

        /*                Disney.txt",        set to 25 */
        int maxDisneyMovies = 25;

        /*                "Drama.txt",        set to 141 */
        int maxDramaMovies = 141;

        /*                Fantasy.txt",       set to 65 */
        int maxFantasyMovies = 65;

        /*                Historical.txt",    set to 40 */
        int maxHistoricalMovies = 40;

        /*                Marvel.txt"         set to 35 */
        int maxMarvelMovies = 35;


        /*                Old.txt",           set to 90 */
        int maxOldMovies = 90;

        /*                Romance.txt",       set to 22 */
        int maxRomanceMovies = 22;

        /*                SiFi.txt",          set to 66  */
        int maxSifiMovies = 66;



        public movieRandomizer()
        {
            // InitializeComponent creates movieLabel and the buttons and wires every Click
            // handler, so it must run before any handler can touch the label.
            InitializeComponent();
        }

        private void allButton_Click(object sender, EventArgs e)
        {
            // This text stays in the label when MovieSelect finds no matching line, for example
            // when the file has fewer lines than the number drawn, or when it is empty.
            movieLabel.Text = "Working...";
            Random rand = new Random();
            // Random.Next excludes its upper bound, so the + 1 lets the draw reach the last line:
            // with maxAllMovies = 499 this gives 1 to 499, each line of All.txt.
            int random = rand.Next(1, maxAllMovies + 1);
            // MovieSelect compares this name with fixed strings using case-sensitive ==. A name
            // that matches none of them opens no file and leaves "Working..." showing.
            string file = "All";
            MovieSelect(random, file);
        }



        /// <summary>
        /// Same three steps as allButton_Click. With maxActionMovies = 188 the draw is 1 to 188,
        /// one value per line of Action.txt.
        /// </summary>
        private void actionButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxActionMovies + 1);
            string file = "Action";
            MovieSelect(random, file);
        }

        private void adventureButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxAdventureMovies + 1);
            string file = "Adventure";
            MovieSelect(random, file);
        }

        /// <summary>
        /// Animated.txt is read with a count of 47, so draws run from 1 to 47.
        /// </summary>
        private void animatedButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxAnimatedMovies + 1);
            string file = "Animated";
            MovieSelect(random, file);
        }

        private void comedyButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxComedyMovies + 1);
            string file = "Comedy";
            MovieSelect(random, file);
        }

        private void dcButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxDCMovies + 1);
            string file = "DC";
            MovieSelect(random, file);
        }

        /// <summary>
        /// Disney uses the smallest but one range here, 1 to 25, taken from maxDisneyMovies.
        /// </summary>
        private void disneyButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxDisneyMovies + 1);
            string file = "Disney";
            MovieSelect(random, file);
        }

        private void dramaButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxDramaMovies + 1);
            string file = "Drama";
            MovieSelect(random, file);
        }

        private void fantasyButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxFantasyMovies + 1);
            string file = "Fantasy";
            MovieSelect(random, file);
        }

        /// <summary>
        /// Historical draws 1 to 40 from maxHistoricalMovies and reads Historical.txt.
        /// </summary>
        private void historicalButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxHistoricalMovies + 1);
            string file = "Historical";
            MovieSelect(random, file);
        }

        private void marvelButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxMarvelMovies + 1);
            string file = "Marvel";
            MovieSelect(random, file);
        }

        private void oldButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxOldMovies + 1);
            string file = "Old";
            MovieSelect(random, file);
        }

        /// <summary>
        /// Romance has the smallest range, 1 to 22, so only the first 22 lines of Romance.txt can
        /// ever be shown.
        /// </summary>
        private void romanceButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxRomanceMovies + 1);
            string file = "Romance";
            MovieSelect(random, file);
        }

        private void sifiButton_Click(object sender, EventArgs e)
        {
            movieLabel.Text = "Working...";
            Random rand = new Random();
            int random = rand.Next(1, maxSifiMovies + 1);
            // The spelling "SiFi" must match both the test in MovieSelect and the file name
            // SiFi.txt, because the handler's field name and the comparison are not linked.
            string file = "SiFi";
            MovieSelect(random, file);



        }


        /// <summary>
        /// Shows line number random, counted from 1, of the file named by file. The branches are
        /// separate if statements rather than else-if. All fourteen tests therefore run, but the
        /// names are distinct, so at most one branch opens a file. On success the label's text is
        /// replaced; on no match it is left as it was.
        /// </summary>
        public void MovieSelect(int random, string file)
        {

            if (file == "All")
            {
                // File.OpenText opens the file for UTF-8 reading at a fixed absolute path. A
                // missing file or directory throws, and the exception leaves this method and the
                // click handler uncaught.
                StreamReader AllFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/All.txt");

                // i holds how many lines have been read so far. It starts at 0 so that, after the
                // first increment, the first line is numbered 1 to match the 1-based draw.
                int i = 0;

                // Checking EndOfStream before each ReadLine ends the loop after the last line. If
                // random is larger than the line count, the loop simply finishes with no match.
                while (!AllFile.EndOfStream)
                {

                    // The increment comes before the read, so the line just read always carries
                    // number i. For example, random = 3 shows the text returned by the third
                    // ReadLine.
                    i++;
                    string movInfo = AllFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        // Stopping at the match avoids reading the rest of the file. With All.txt
                        // and random = 2, only two lines are read.
                        break;
                    }

                }
                // Releases the file handle; each click opens a fresh reader for its own file.
                AllFile.Close();
            }

            // Same count-and-match loop as the All branch, reading Action.txt against a draw of 1
            // to 188.
            if (file == "Action")
            {
                StreamReader ActionFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Action.txt");

                int i = 0;

                while (!ActionFile.EndOfStream)
                {

                    i++;
                    string movInfo = ActionFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                ActionFile.Close();
            }

            // Adventure.txt with a draw of 1 to 89; a blank line in the file counts as a line and
            // would be shown as empty text.
            if (file == "Adventure")
            {
                StreamReader AdventureFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Adventure.txt");

                int i = 0;

                while (!AdventureFile.EndOfStream)
                {

                    i++;
                    string movInfo = AdventureFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                AdventureFile.Close();
            }

            if (file == "Animated")
            {
                StreamReader AnimatedFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Animated.txt");

                int i = 0;

                while (!AnimatedFile.EndOfStream)
                {

                    i++;
                    string movInfo = AnimatedFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                AnimatedFile.Close();
            }

            // Comedy.txt is read the same way; random falls in 1 to 63.
            if (file == "Comedy")
            {
                StreamReader ComedyFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Comedy.txt");

                int i = 0;

                while (!ComedyFile.EndOfStream)
                {

                    i++;
                    string movInfo = ComedyFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                ComedyFile.Close();
            }

            // DC.txt, draw of 1 to 37. The name tested here is upper-case "DC", as passed by
            // dcButton_Click.
            if (file == "DC")
            {
                StreamReader DCFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/DC.txt");

                int i = 0;

                while (!DCFile.EndOfStream)
                {

                    i++;
                    string movInfo = DCFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                DCFile.Close();
            }

            if (file == "Disney")
            {
                StreamReader DisneyFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Disney.txt");

                int i = 0;

                while (!DisneyFile.EndOfStream)
                {

                    i++;
                    string movInfo = DisneyFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                DisneyFile.Close();
            }

            // Drama.txt, draw of 1 to 141; the line found is shown exactly as read, without
            // trimming.
            if (file == "Drama")
            {
                StreamReader DramaFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Drama.txt");

                int i = 0;

                while (!DramaFile.EndOfStream)
                {

                    i++;
                    string movInfo = DramaFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                DramaFile.Close();
            }

            // Fantasy.txt, draw of 1 to 65.
            if (file == "Fantasy")
            {
                StreamReader FantasyFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Fantasy.txt");

                int i = 0;

                while (!FantasyFile.EndOfStream)
                {

                    i++;
                    string movInfo = FantasyFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                FantasyFile.Close();
            }

            if (file == "Historical")
            {
                StreamReader HistoricalFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Historical.txt");

                int i = 0;

                while (!HistoricalFile.EndOfStream)
                {

                    i++;
                    string movInfo = HistoricalFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                HistoricalFile.Close();
            }


            // Marvel.txt, draw of 1 to 35.
            if (file == "Marvel")
            {
                StreamReader MarvelFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Marvel.txt");

                int i = 0;

                while (!MarvelFile.EndOfStream)
                {

                    i++;
                    string movInfo = MarvelFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                MarvelFile.Close();
            }


            // Old.txt, draw of 1 to 90.
            if (file == "Old")
            {
                StreamReader OldFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Old.txt");

                int i = 0;

                while (!OldFile.EndOfStream)
                {

                    i++;
                    string movInfo = OldFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                OldFile.Close();
            }

            if (file == "Romance")
            {
                StreamReader RomanceFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/Romance.txt");

                int i = 0;

                while (!RomanceFile.EndOfStream)
                {

                    i++;
                    string movInfo = RomanceFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                RomanceFile.Close();
            }

            // SiFi.txt, draw of 1 to 66. This is the last branch; after it the method returns with
            // the label holding either the chosen line or whatever it held before.
            if (file == "SiFi")
            {
                StreamReader SiFiFile = File.OpenText("/home/pi/Desktop/Programs/Randomizer/SiFi.txt");

                int i = 0;

                while (!SiFiFile.EndOfStream)
                {

                    i++;
                    string movInfo = SiFiFile.ReadLine();

                    if (i == random)
                    {
                        movieLabel.Text = movInfo;
                        break;
                    }

                }
                SiFiFile.Close();
            }

        }

        /// <summary>
        /// Opens a Flip form as a modal dialog: ShowDialog blocks this handler until that form
        /// closes. A form shown with ShowDialog is hidden rather than disposed on close, so Dispose
        /// is called afterwards to release it. The movie label is not touched here.
        /// </summary>
        private void flipButton_Click(object sender, EventArgs e)
        {

            Flip flip = new Flip();
            flip.ShowDialog();
            flip.Dispose();

        }
    }

}
