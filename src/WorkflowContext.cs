/*
 * A DbContext that connects to PostgreSQL through Npgsql, reading its connection string from
 * WORKFLOW_CONNECTION.
 */
using System;
using Microsoft.EntityFrameworkCore;

namespace DAL.Workflow.ApplicationContext
{
    public class WorkflowContext : DbContext
    {
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql(Environment.GetEnvironmentVariable("WORKFLOW_CONNECTION"));
        }
    }
}
