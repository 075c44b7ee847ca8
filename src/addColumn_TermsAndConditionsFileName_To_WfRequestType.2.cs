using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DAL.Workflow.ApplicationContext;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20260329133551_addColumn_TermsAndConditionsFileName_To_WfRequestType")]
    public partial class addColumn_TermsAndConditionsFileName_To_WfRequestType : Migration
    {
    }
}
