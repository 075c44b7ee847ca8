/*
 * Checks the model snapshot carried by the latest migration: every entity must map to a table, and
 * two request-type foreign keys must point at WfRequestType.
 */
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Migrations.Workflow.Migrations;
using Xunit;

namespace Migrations.Workflow.Tests
{
    public class TargetModelTests
    {
        [Fact]
        public void EveryEntityHasATableAndRequestTypeKeysReachWfRequestType()
        {
            // TargetModel is the model as this migration leaves it.
            var model = new addColumn_TermsAndConditionsFileName_To_WfRequestType().TargetModel;

            Assert.All(model.GetEntityTypes(), entityType =>
                Assert.NotNull(entityType.FindAnnotation("Relational:TableName")));

            // Finds the one foreign key on the given table whose single column matches; Single
            // throws when none or several match.
            IEntityType Principal(string table, string column) => model.GetEntityTypes()
                .Where(entityType => entityType.GetTableName() == table)
                .SelectMany(entityType => entityType.GetForeignKeys())
                .Single(foreignKey => foreignKey.Properties.Single().GetColumnName() == column)
                .PrincipalEntityType;

            Assert.Equal("DAL.Workflow.Models.WfRequestType", Principal("WF_PROP_APP", "WF_REQUEST_TYPE_ID").Name);
            Assert.Equal("DAL.Workflow.Models.WfRequestType", Principal("WF_TYPE_SERVICE_ACT", "WF_TYPE_REQ_ID").Name);
        }
    }
}
