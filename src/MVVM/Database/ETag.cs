using SQLite;

namespace FenveTro.MVVM.Database
{
    /// <summary>
    /// Table holding the one current row of tags, such as the tag of the programme last put in the
    /// calendar.
    /// </summary>
    public class ETag
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string CalendarEventTag { get; set; }
    }
}
