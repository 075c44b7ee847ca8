/*
 * Integration tests that run the migrations against a real PostgreSQL database. FreshDatabase
 * rebuilds that database from the stubs/workflow.sql script. AddRequestType seeds rows, and Scalar
 * and HasTermsColumn read results back over the context's own connection. Each test seeds its rows
 * before migrating, so the migrations act on existing data.
 */
using System;
using System.IO;
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace Migrations.Workflow.Tests
{
    // Runs against the database that WORKFLOW_CONNECTION names: each test drops and recreates it.
    public class MigrationTests
    {
        private const string TitleMigration = "20220511122859_UpdateProfDevCommunityServiceReqPartnerTitle";
        private const string ColumnMigration = "20260329133551_addColumn_TermsAndConditionsFileName_To_WfRequestType";

        private static WorkflowContext FreshDatabase()
        {
            var context = new WorkflowContext();
            context.Database.EnsureDeleted();
            context.Database.EnsureCreated();
            // EnsureCreated builds the database without migration history, so the script must
            // supply the WF_REQUEST_TYPE table that the tests seed.
            context.Database.ExecuteSqlRaw(File.ReadAllText(Path.Combine(RepositoryRoot(), "stubs", "workflow.sql")));
            return context;
        }

        private static string RepositoryRoot()
        {
            var directory = new DirectoryInfo(AppContext.BaseDirectory);
            // Climbs from the test output folder toward the root until an ancestor holds the
            // script; past the root, Parent is null and FullName throws.
            while (!File.Exists(Path.Combine(directory.FullName, "stubs", "workflow.sql")))
            {
                directory = directory.Parent;
            }
            return directory.FullName;
        }

        private static void AddRequestType(WorkflowContext context, string code, string name)
        {
            // The interpolated code and name become SQL parameters; the table's defaults fill
            // every other column.
            context.Database.ExecuteSqlInterpolated(
                $"INSERT INTO public.\"WF_REQUEST_TYPE\" (\"REQUEST_TYPE_CODE\", \"NAME\") VALUES ({code}, {name})");
        }

        private static object Scalar(WorkflowContext context, string sql, params object[] values)
        {
            var connection = context.Database.GetDbConnection();
            // Reuses the context's connection, opening it only when it is closed, and leaves it
            // open for later calls.
            if (connection.State != System.Data.ConnectionState.Open)
            {
                connection.Open();
            }
            using var command = connection.CreateCommand();
            command.CommandText = sql;
            for (var i = 0; i < values.Length; i++)
            {
                var parameter = command.CreateParameter();
                parameter.ParameterName = "p" + i;
                parameter.Value = values[i];
                command.Parameters.Add(parameter);
            }
            // Returns the first column of the first row: DBNull.Value for a SQL NULL, or null when
            // no row matches.
            return command.ExecuteScalar();
        }

        /// <summary>
        /// PostgreSQL's count(*) is bigint, hence the cast to long; a count of exactly one means
        /// the column exists.
        /// </summary>
        private static bool HasTermsColumn(WorkflowContext context) =>
            (long)Scalar(context,
                "SELECT count(*) FROM information_schema.columns WHERE table_schema = 'public' " +
                "AND table_name = 'WF_REQUEST_TYPE' AND column_name = 'TERMS_AND_CONDITIONS_FILE_NAME'") == 1;

        [Fact]
        public void AppliesBothMigrationsAndRevertsTheColumn()
        {
            using var context = FreshDatabase();
            AddRequestType(context, "Existing", "Existing request type");

            context.Database.Migrate();

            Assert.Equal(new[] { TitleMigration, ColumnMigration }, context.Database.GetMigrations());
            Assert.Equal(new[] { TitleMigration, ColumnMigration }, context.Database.GetAppliedMigrations());
            Assert.True(HasTermsColumn(context));
            // The row seeded before migrating gets NULL in the new column.
            Assert.Equal(DBNull.Value, Scalar(context,
                "SELECT \"TERMS_AND_CONDITIONS_FILE_NAME\" FROM public.\"WF_REQUEST_TYPE\" WHERE \"REQUEST_TYPE_CODE\" = @p0",
                "Existing"));

            // Targeting the earlier migration reverts every later one, so the column migration's
            // Down drops the column.
            context.GetService<IMigrator>().Migrate(TitleMigration);

            Assert.False(HasTermsColumn(context));
            Assert.Equal(new[] { TitleMigration }, context.Database.GetAppliedMigrations());
        }

        [Fact]
        public void TitleMigrationRenamesOnlyTheCommunityServicePartnerType()
        {
            using var context = FreshDatabase();
            AddRequestType(context, "ProfDevCommunityServiceReqPartner", "Old title");
            AddRequestType(context, "Other", "Other title");

            // Applies migrations only up to the title migration, so the column migration stays
            // pending.
            context.GetService<IMigrator>().Migrate(TitleMigration);

            const string nameByCode = "SELECT \"NAME\" FROM public.\"WF_REQUEST_TYPE\" WHERE \"REQUEST_TYPE_CODE\" = @p0";
            Assert.Equal("Professional Development Community Service Request Partner",
                Scalar(context, nameByCode, "ProfDevCommunityServiceReqPartner"));
            Assert.Equal("Other title", Scalar(context, nameByCode, "Other"));
        }
    }
}
