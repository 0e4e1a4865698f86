/*
 * Holds IMDb data: Basic keeps an IMDb id, and Crew is one credit row with its Tconst and Nconst
 * keys, ordering, category, job, characters, name, and TMDb person id, detail, local name,
 * description and poster.
 */
namespace dalnefen.ScorpioPlayer.Core.IMDb {
    public class Basic {
        public string IMDbId { get; set; }
    }

    public class Main { }

    public class Crew {
        public string Id { get; set; }
        public string Tconst { get; set; }
        public int Ordering { get; set; }
        public string Nconst { get; set; }
        public string Category { get; set; }
        public string Job { get; set; }
        public string Characters { get; set; }
        public string Name { get; set; }
        public int TMDbPersonId { get; set; }
        public object PersonDetail { get; set; }
        public string LocalName { get; set; }
        public string Description { get; set; }
        public string Poster { get; set; }
    }

    public class Episode { }
}
