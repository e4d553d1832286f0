/*
 * Exercises the movie randomizer window through xUnit facts that drive its controls by name. The
 * constructor runs before each fact and seeds the fixed list folder from the copies beside the
 * test assembly. This lets the facts that click buttons or call MovieSelect compare the shown text
 * with the same files the form reads. Controls are located with Find, and Start supplies a shown
 * form when a fact needs one. The count fact compares private fields, read through reflection,
 * with the shipped files.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;


namespace MovieRandomizer.Tests
{
    public class MovieRandomizerTests
    {

        // Where MovieSelect reads the lists.
        const string ListFolder = "/home/pi/Desktop/Programs/Randomizer/";

        static readonly string[] Lists =
        {
            "All", "Action", "Adventure", "Animated", "Comedy", "DC", "Disney",
            "Drama", "Fantasy", "Historical", "Marvel", "Old", "Romance", "SiFi"
        };

        /// <summary>
        /// Puts the lists that the build copied beside the tests where MovieSelect reads them. A
        /// list already there is left as it is.
        /// </summary>
        public MovieRandomizerTests()
        {
            // CreateDirectory does nothing when the folder already exists, so repeated runs go
            // straight on to the copy loop.
            Directory.CreateDirectory(ListFolder);
            foreach (string list in Lists)
            {
                if (!File.Exists(ListFolder + list + ".txt"))
                {
                    File.Copy(Shipped(list), ListFolder + list + ".txt");
                }
            }
        }

        static string Shipped(string list)
        {
            // Resolves a list in the folder the tests run from, not in ListFolder, so the count
            // fact checks the shipped copies even when edited ones sit in ListFolder.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, list + ".txt");
        }

        static movieRandomizer Start()
        {
            movieRandomizer form = new movieRandomizer();
            // Showing matters, since PerformClick raises Click only on a control that can be
            // selected, and the buttons of a hidden form cannot be.
            form.Show();
            return form;
        }

        static Control Find(Form form, string name)
        {
            // Searches nested controls too; Single throws when no control or more than one carries
            // the name, which fails the fact.
            return form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void StartOpensTheMainWindow()
        {
            using (movieRandomizer form = Start())
            {
                Assert.True(form.Visible);
                Assert.Equal("Movie Randomizer", form.Text);
                foreach (string list in Lists)
                {
                    Assert.Equal(list, Find(form, list.ToLower() + "Button").Text);
                }
                Assert.Equal("Flip for it!", Find(form, "flipButton").Text);
            }
        }

        [Fact]
        public void EachGenreButtonShowsAMovieOfItsOwnList()
        {
            using (movieRandomizer form = Start())
            {
                foreach (string list in Lists)
                {
                    ((Button)Find(form, list.ToLower() + "Button")).PerformClick();
                    // The label text must equal a whole line of that list's file, read from the
                    // same folder MovieSelect uses.
                    Assert.Contains(Find(form, "movieLabel").Text, File.ReadAllLines(ListFolder + list + ".txt"));
                }
            }
        }

        [Fact]
        public void EachListHoldsAsManyMoviesAsItsCountField()
        {
            using (movieRandomizer form = new movieRandomizer())
            {
                foreach (string list in Lists)
                {
                    // The count fields are named max<List>Movies, but for maxSifiMovies.
                    FieldInfo count = typeof(movieRandomizer).GetField("max" + list + "Movies",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.IgnoreCase);
                    string[] movies = File.ReadAllLines(Shipped(list));
                    Assert.Equal((int)count.GetValue(form), movies.Length);
                    // Distinct removes repeats, so an equal count means no title appears twice in
                    // a list.
                    Assert.Equal(movies.Length, movies.Distinct().Count());
                }
            }
        }

        [Fact]
        public void MovieSelectShowsTheLineAtItsPositionAndNothingWhenThereIsNone()
        {
            using (movieRandomizer form = Start())
            {
                Control label = Find(form, "movieLabel");
                string[] movies = File.ReadAllLines(ListFolder + "Comedy.txt");

                // Positions count from one here: for a Comedy file of 10 lines, position 10 must
                // show the tenth and last line.
                form.MovieSelect(movies.Length, "Comedy");
                Assert.Equal(movies.Last(), label.Text);

                // Past the end of the list, and a name with no list, leave the label as it was.
                form.MovieSelect(movies.Length + 1, "Comedy");
                Assert.Equal(movies.Last(), label.Text);
                form.MovieSelect(1, "Horror");
                Assert.Equal(movies.Last(), label.Text);
            }
        }

        [Fact]
        public void FlipForItOpensTheCoinFlipThatShowsHeadsOrTails()
        {
            using (movieRandomizer form = Start())
            {
                string result = null;
                Timer timer = new Timer();
                timer.Interval = 100;
                // Runs inside the modal loop of ShowDialog, once the Flip window is open.
                timer.Tick += (sender, e) =>
                {
                    Flip flip = Application.OpenForms.OfType<Flip>().Single();
                    // Stopping first keeps a later tick from looking for a Flip window that has
                    // already closed, where Single would throw.
                    timer.Stop();
                    ((Button)Find(flip, "coinButton")).PerformClick();
                    result = Find(flip, "resultLabel").Text;
                    flip.Close();
                };
                timer.Start();

                ((Button)Find(form, "flipButton")).PerformClick();

                // If the tick never ran, result stays null and this check fails.
                Assert.Contains(result, new[] { "Heads", "Tails" });
            }
        }
    }

}
