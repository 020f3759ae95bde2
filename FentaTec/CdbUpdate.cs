/*
 * A schema upgrade that adds a nullable ten-character Date column to beforforoosh when it is
 * missing. It then sets that column to Cdate.Today() through Database.Update with an empty
 * condition.
 */
namespace FentaTec
{
    using System.Data.SqlClient;
    using System.Linq;
    using System.Management;
    using System.Security.Cryptography;
    public static class CdbUpdate
    {

        public static void Run()
        {
            // Any failure in either step is swallowed, so Run never throws to its caller.
            try
            {
                var Sql = @"
if (not exists(select * from sys.columns where name = 'Date' and object_id = object_id('beforforoosh'))) begin
alter table beforforoosh	add [Date] nvarchar(10) null	
end
";

                Database.ExecuteNonQueryUpdate(Sql);

                Database.MyDictionary.Clear();
                Database.MyDictionary.Add("Date", Cdate.Today());
                Database.Update("beforforoosh", "", true);

            }
            catch
            {
            }
        }

    }
}
