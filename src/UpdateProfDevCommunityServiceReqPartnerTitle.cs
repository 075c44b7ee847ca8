using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20220511122859_UpdateProfDevCommunityServiceReqPartnerTitle")]
    public partial class UpdateProfDevCommunityServiceReqPartnerTitle : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.UpdateData(
                schema: "public",
                table: "WF_REQUEST_TYPE",
                keyColumn: "REQUEST_TYPE_CODE",
                keyValue: "ProfDevCommunityServiceReqPartner",
                column: "NAME",
                value: "Professional Development Community Service Request Partner");
        }

        // The earlier title is not known, so a revert leaves the row as it is.
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
