// Stand-in for the SqlSugar ORM, not served by the NuGet source here: only the column attribute,
// with the properties that the entities set.
namespace SqlSugar
{
    public class SugarColumn : System.Attribute
    {
        public bool IsPrimaryKey { get; set; }
        public bool IsIdentity { get; set; }
        public string ColumnDescription { get; set; }
        public int Length { get; set; }
    }
}
