// Stands in for ComponentOne C1.Data C1SchemaDef: designer-held schema; the stand-in reads the schema from the data library instead.
namespace C1.Data
{
    public class C1SchemaDef
    {
    }
}
