/*
 * Entity Framework context over the database, with one set per table; myService creates one of
 * these and reads or saves user_info rows through it.
 */
namespace WcfService1
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class Database1Entities : DbContext
    {
        public Database1Entities()
            : base("name=Database1Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here keeps the model defined by designer metadata instead of Code First
            // conventions.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<partner_pref> partner_pref { get; set; }
        public DbSet<user_detail_info> user_detail_info { get; set; }
        public DbSet<user_info> user_info { get; set; }
    }
}
