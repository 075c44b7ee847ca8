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
    }
}
