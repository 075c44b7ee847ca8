/*
 * Adds a nullable TERMS_AND_CONDITIONS_FILE_NAME text column to the public.WF_REQUEST_TYPE table
 * of the workflow database, and removes it again on rollback. Up and Down are exact inverses over
 * that one column. Applying and then reverting leaves the schema as it was, except that any values
 * stored in the column are lost. BuildTargetModel describes every entity, column, index and
 * relationship of the workflow model as it stands once this change is applied, naming entity types
 * by strings. EF Core runs Up or Down through its migrations pipeline, ordered by the identifier
 * in the Migration attribute, against the PostgreSQL schema bound to WorkflowContext.
 */
using System;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;


using DAL.Workflow.ApplicationContext;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20260329133551_addColumn_TermsAndConditionsFileName_To_WfRequestType")]
    public partial class addColumn_TermsAndConditionsFileName_To_WfRequestType : Migration
    {
        /// <summary>
        /// Runs when the database is migrated forward past this migration. The column is nullable
        /// and has no default, so PostgreSQL can add it to a table that already holds rows, and
        /// every existing request type reads NULL until a file name is written. A non-nullable
        /// column here would need a default value, or the ALTER would fail on a populated table.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // character varying with no length gives an unbounded text column in PostgreSQL, and
            // the matching property further below has no HasMaxLength either, so nothing limits
            // the length of the file name. The name, schema and table must stay identical to those
            // in Down and to the TermsAndConditionsFileName mapping in BuildTargetModel, or the
            // described model and the real schema drift apart.
            migrationBuilder.AddColumn<string>(
                name: "TERMS_AND_CONDITIONS_FILE_NAME",
                schema: "public",
                table: "WF_REQUEST_TYPE",
                type: "character varying",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up when the database is rolled back to an earlier migration. Dropping the
        /// column discards every stored terms-and-conditions file name, so running Up again
        /// afterwards recreates the column with NULL in every row.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // A column drop needs only its name, schema and table. These must match Up exactly: a
            // wrong name fails with an unknown-column error, and a wrong table or schema leaves
            // the added column in place.
            migrationBuilder.DropColumn(
                name: "TERMS_AND_CONDITIONS_FILE_NAME",
                schema: "public",
                table: "WF_REQUEST_TYPE");
        }

        /// <summary>
        /// Describes the whole workflow model as it exists after this migration, not just the
        /// changed table. Entities are referenced by full type-name strings instead of CLR types,
        /// so this description does not depend on the entity classes compiling in their current
        /// form. Every entity first gets its scalar properties, key, indexes and table name. The
        /// relationships follow afterwards in separate Entity blocks that repeat the dependent
        /// type's name.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasDefaultSchema("public")
                .HasAnnotation("Npgsql:CollationDefinition:indonesian_ci_ai", "id-x-icu,@colStrength=tertiary;colCaseLevel=yes,False,icu")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                .HasAnnotation("Relational:MaxIdentifierLength", 63)
                .HasAnnotation("ProductVersion", "3.1.7");

            // WF_ACT rows have an int identity key plus several nullable integer links. No
            // relationship is configured for WfAct's own id columns in this model, so NextActId,
            // WfStatusId and the rest are indexed but carry no foreign-key constraint here. WfAct
            // appears only as a principal, for WfTypeServiceAct, further below.
            modelBuilder.Entity("DAL.Workflow.Models.WfAct", b =>
                {
                    // The database assigns the key on insert. UseIdentityColumn makes ID a
                    // PostgreSQL identity column, so new entities keep Id at 0, and EF Core reads
                    // the assigned number back after saving.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    // The CLR property CreatedBy is stored in a column named POSTED_BY, so raw SQL
                    // must use POSTED_BY while LINQ uses CreatedBy. The 64-character limit is
                    // recorded on the property; the column type string itself names no length.
                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    // timestamp without time zone stores the wall-clock value with no offset, so
                    // every writer must use the same zone for values to compare correctly. A null
                    // DateTime? is stored as NULL.
                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    // Description is capped at 256 characters in the model and has its own index
                    // further below.
                    b.Property<string>("Description")
                        .HasColumnName("DESCRIPTION")
                        .HasColumnType("character varying")
                        .HasMaxLength(256);

                    b.Property<DateTime?>("EndDate")
                        .HasColumnName("END_DATE")
                        .HasColumnType("timestamp without time zone");

                    // A nullable bool has three states. A query filtering on IsCustomerFeedback ==
                    // true skips rows holding NULL as well as rows holding false.
                    b.Property<bool?>("IsCustomerFeedback")
                        .HasColumnName("IS_CUSTOMER_FEEDBACK")
                        .HasColumnType("boolean");

                    // NextActId holds the id of another act as a plain integer. With no
                    // relationship configured, the database does not check that the referenced
                    // WF_ACT row exists.
                    b.Property<int?>("NextActId")
                        .HasColumnName("NEXT_ACT_ID")
                        .HasColumnType("integer");

                    b.Property<DateTime?>("StartDate")
                        .HasColumnName("START_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<int?>("StatusCompletionTypeId")
                        .HasColumnName("STATUS_COMPLETION_TYPE_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfStatusId")
                        .HasColumnName("WF_STATUS_ID")
                        .HasColumnType("integer");

                    // WF_TYPE_SERVICE_ACT_ID is stored here as a bare integer, while
                    // WfTypeServiceAct separately points back to WfAct through WF_ACT_ID. Only
                    // that second direction is a configured relationship.
                    b.Property<int?>("WfTypeServiceActId")
                        .HasColumnName("WF_TYPE_SERVICE_ACT_ID")
                        .HasColumnType("integer");

                    // ID is the primary key. Every HasIndex below is a plain non-unique index, so
                    // duplicate values are allowed in each indexed column.
                    b.HasKey("Id");

                    // Each listed property gets its own single-column index. It speeds filtering
                    // on that column and adds work to every insert or update of WF_ACT.
                    b.HasIndex("CreatedBy");

                    b.HasIndex("Description");

                    b.HasIndex("EndDate");

                    b.HasIndex("IsCustomerFeedback");

                    b.HasIndex("NextActId");

                    b.HasIndex("StartDate");

                    b.HasIndex("StatusCompletionTypeId");

                    b.HasIndex("WfPropAppId");

                    b.HasIndex("WfStatusId");

                    b.HasIndex("WfTypeServiceActId");

                    // Upper-case table name; the public schema comes from the model default set
                    // above.
                    b.ToTable("WF_ACT");
                });

            // WF_EXT_SYS stores Tag and Value strings together with a tenant id and an active
            // flag. Unlike most entities here, its audit properties are named PostedBy and
            // PostedDate. They map to the same POSTED_BY and POSTED_DATE columns that other
            // entities expose as CreatedBy and CreatedDate. No relationship in the model touches
            // this entity.
            modelBuilder.Entity("DAL.Workflow.Models.WfExtSys", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    // The column is spelled ISACTIVE with no underscore, unlike
                    // IS_CUSTOMER_FEEDBACK on WF_ACT. Raw SQL must use each spelling exactly.
                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<string>("PostedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("PostedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    // TAG and VALUE are unbounded text without an index of their own. Indexed
                    // lookups can only narrow by TenantId, IsActive or PostedBy.
                    b.Property<string>("Tag")
                        .HasColumnName("TAG")
                        .HasColumnType("character varying");

                    // TenantId is a plain nullable integer with no relationship in this model.
                    b.Property<int?>("TenantId")
                        .HasColumnName("TENANT_ID")
                        .HasColumnType("integer");

                    b.Property<string>("Value")
                        .HasColumnName("VALUE")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("IsActive");

                    b.HasIndex("PostedBy");

                    b.HasIndex("TenantId");

                    b.ToTable("WF_EXT_SYS");
                });

            // WF_PROP_APP is the centre of the model. The relationship blocks below attach
            // WfPropExtApp, WfPtsn, WfPtsnHist, WfPvrAppMap, WfPvrAppMapHist, WfPvrPropAppBasic,
            // WfPvrPropAppHist, WfPvrPropDescription, WfPvrPropReviewed, WfPvrPropStaf (the last
            // three with their Hist forms) and WfRoles to it through WF_PROP_APP_ID. WF_PROP_APP
            // itself points to WfRequestType through WF_REQUEST_TYPE_ID.
            modelBuilder.Entity("DAL.Workflow.Models.WfPropApp", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    // ADDITIONAL_INFORMATIONS is unbounded text with no index, a pattern repeated
                    // on most entities below.
                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    // APPLICATION_NAME is capped at 16 characters and APPLICATION_URL at 256, and
                    // both are indexed.
                    b.Property<string>("ApplicationName")
                        .HasColumnName("APPLICATION_NAME")
                        .HasColumnType("character varying")
                        .HasMaxLength(16);

                    b.Property<string>("ApplicationUrl")
                        .HasColumnName("APPLICATION_URL")
                        .HasColumnType("character varying")
                        .HasMaxLength(256);

                    // ApprovedBy and RejectedReason are integers with no relationship in this
                    // model, so the database accepts any number in them.
                    b.Property<int?>("ApprovedBy")
                        .HasColumnName("APPROVED_BY")
                        .HasColumnType("integer");

                    b.Property<DateTime?>("ApprovedDate")
                        .HasColumnName("APPROVED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("RejectedReason")
                        .HasColumnName("REJECTED_REASON")
                        .HasColumnType("integer");

                    // TENANT_BANNER_NAME is capped at 128 characters and indexed.
                    b.Property<string>("TenantBannerName")
                        .HasColumnName("TENANT_BANNER_NAME")
                        .HasColumnType("character varying")
                        .HasMaxLength(128);

                    // Foreign key to WF_REQUEST_TYPE, configured in the WfPropApp relationship
                    // block further below. Because it is nullable, an application can exist
                    // without a request type.
                    b.Property<int?>("WfRequestTypeId")
                        .HasColumnName("WF_REQUEST_TYPE_ID")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    b.HasIndex("ApplicationName");

                    b.HasIndex("ApplicationUrl");

                    b.HasIndex("ApprovedBy");

                    b.HasIndex("ApprovedDate");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("IsActive");

                    b.HasIndex("RejectedReason");

                    b.HasIndex("TenantBannerName");

                    b.HasIndex("WfRequestTypeId");

                    b.ToTable("WF_PROP_APP");
                });

            // WF_PROVIDER is the principal of WfRequestType through WF_PROVIDER_ID. It has no
            // POSTED_BY or POSTED_DATE columns and records changes only through MODIFIED_DATE.
            modelBuilder.Entity("DAL.Workflow.Models.WfProvider", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    // ADDRESS allows up to 256 characters and, unlike Email and Name, has no
                    // index.
                    b.Property<string>("Address")
                        .HasColumnName("ADDRESS")
                        .HasColumnType("character varying")
                        .HasMaxLength(256);

                    b.Property<string>("CompanyName")
                        .HasColumnName("COMPANY_NAME")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    // CONFIRM_BY is text of up to 256 characters, unlike the integer APPROVED_BY
                    // on WfPropApp, and it is not indexed.
                    b.Property<string>("ConfirmBy")
                        .HasColumnName("CONFIRM_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(256);

                    // CoreFlow and RouteFlow are nullable integers with no relationship and no
                    // index here.
                    b.Property<int?>("CoreFlow")
                        .HasColumnName("CORE_FLOW")
                        .HasColumnType("integer");

                    b.Property<string>("Email")
                        .HasColumnName("EMAIL")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    // IsAssumed and IsIndependent are both nullable booleans, but only
                    // IsIndependent is indexed further below.
                    b.Property<bool?>("IsAssumed")
                        .HasColumnName("IS_ASSUMED")
                        .HasColumnType("boolean");

                    b.Property<bool?>("IsIndependent")
                        .HasColumnName("IS_INDEPENDENT")
                        .HasColumnType("boolean");

                    b.Property<DateTime?>("ModifiedDate")
                        .HasColumnName("MODIFIED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<string>("Name")
                        .HasColumnName("NAME")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    // PHONE_NUMBER allows at most 15 characters in the model and is indexed
                    // alongside Email and Name.
                    b.Property<string>("PhoneNumber")
                        .HasColumnName("PHONE_NUMBER")
                        .HasColumnType("character varying")
                        .HasMaxLength(15);

                    b.Property<int?>("RouteFlow")
                        .HasColumnName("ROUTE_FLOW")
                        .HasColumnType("integer");

                    b.Property<string>("ServicePoint")
                        .HasColumnName("SERVICE_POINT")
                        .HasColumnType("character varying");

                    // Skor is text of up to 16 characters rather than a number, so sorting by it
                    // compares characters: "9" sorts after "10" because '9' comes after '1'.
                    b.Property<string>("Skor")
                        .HasColumnName("SKOR")
                        .HasColumnType("character varying")
                        .HasMaxLength(16);

                    // Only Email, IsIndependent, ModifiedDate, Name and PhoneNumber get indexes;
                    // the remaining provider columns are read through the key or by scanning.
                    b.HasKey("Id");

                    b.HasIndex("Email");

                    b.HasIndex("IsIndependent");

                    b.HasIndex("ModifiedDate");

                    b.HasIndex("Name");

                    b.HasIndex("PhoneNumber");

                    b.ToTable("WF_PROVIDER");
                });

            // WF_PROP_EXT_APP holds parameter name and value pairs attached to a WfPropApp, which
            // reaches them through its ListWfPropExtApp collection.
            modelBuilder.Entity("DAL.Workflow.Models.WfPropExtApp", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    // Parameter names are capped at 32 characters and indexed; parameter values
                    // are unbounded and unindexed.
                    b.Property<string>("ParameterName")
                        .HasColumnName("PARAMETER_NAME")
                        .HasColumnType("character varying")
                        .HasMaxLength(32);

                    b.Property<string>("ParameterValue")
                        .HasColumnName("PARAMETER_VALUE")
                        .HasColumnType("character varying");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    b.HasIndex("ParameterName");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_PROP_EXT_APP");
                });

            // WF_PTSN links a WfPropApp to a WfRoles row, and both links are configured further
            // below. PtsnId is a separate plain integer with its own index but no relationship in
            // this model.
            modelBuilder.Entity("DAL.Workflow.Models.WfPtsn", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    // PTSN_ID is only indexed; the database does not check what it refers to.
                    b.Property<int?>("PtsnId")
                        .HasColumnName("PTSN_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfRolesId")
                        .HasColumnName("WF_ROLES_ID")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("PtsnId");

                    b.HasIndex("WfPropAppId");

                    b.HasIndex("WfRolesId");

                    b.ToTable("WF_PTSN");
                });

            // WF_PTSN_HIST has exactly the columns and indexes of WF_PTSN. Its two relationships
            // use their own inverse collections, both named ListWfPtsnHist, so these rows load
            // separately from WF_PTSN rows.
            modelBuilder.Entity("DAL.Workflow.Models.WfPtsnHist", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<int?>("PtsnId")
                        .HasColumnName("PTSN_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfRolesId")
                        .HasColumnName("WF_ROLES_ID")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("PtsnId");

                    b.HasIndex("WfPropAppId");

                    b.HasIndex("WfRolesId");

                    b.ToTable("WF_PTSN_HIST");
                });

            // WF_PVR_APP_MAP ties a WfPropApp to two WfRoles rows. Despite the Ptsn prefix,
            // PTSN_APPROVED_ID and PTSN_REVIEWED_ID are configured below as foreign keys to
            // WfRoles, not to WfPtsn.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrAppMap", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<int?>("PtsnApprovedId")
                        .HasColumnName("PTSN_APPROVED_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("PtsnReviewedId")
                        .HasColumnName("PTSN_REVIEWED_ID")
                        .HasColumnType("integer");

                    // REVIEW_VAR_ID is a plain indexed integer with no relationship in this model.
                    b.Property<int?>("ReviewVarId")
                        .HasColumnName("REVIEW_VAR_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("PtsnApprovedId");

                    b.HasIndex("PtsnReviewedId");

                    b.HasIndex("ReviewVarId");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_PVR_APP_MAP");
                });

            // WF_PVR_APP_MAP_HIST has the same columns and indexes as WF_PVR_APP_MAP. Its
            // relationships to WfRoles and WfPropApp use inverse collections whose names contain
            // Hist.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrAppMapHist", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<int?>("PtsnApprovedId")
                        .HasColumnName("PTSN_APPROVED_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("PtsnReviewedId")
                        .HasColumnName("PTSN_REVIEWED_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("ReviewVarId")
                        .HasColumnName("REVIEW_VAR_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("PtsnApprovedId");

                    b.HasIndex("PtsnReviewedId");

                    b.HasIndex("ReviewVarId");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_PVR_APP_MAP_HIST");
                });

            // WF_PVR_PROP_APP_BASIC belongs to WfPropApp. It is itself the principal for
            // WfPvrPropBasicReviewed, WfPvrPropBasicReviewedHist, WfPvrPropBasicStaf and
            // WfPvrPropBasicStafHist, which reach it through a column named WF_PROP_APP_BASIC_ID.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropAppBasic", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    // WF_PVR_DESC is unbounded text with no index; the same column name appears on
                    // WF_PVR_PROP_DESCRIPTION.
                    b.Property<string>("WfPvrDesc")
                        .HasColumnName("WF_PVR_DESC")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_PVR_PROP_APP_BASIC");
                });

            // The type WfPvrPropAppHist maps to the table WF_PVR_PROP_APP_BASIC_HIST, which has
            // the same columns and indexes as WF_PVR_PROP_APP_BASIC. Unlike WfPvrPropAppBasic, it
            // is not the principal of any relationship in this model.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropAppHist", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrDesc")
                        .HasColumnName("WF_PVR_DESC")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppId");

                    // The table name contains BASIC even though the type name does not. Raw SQL
                    // must use WF_PVR_PROP_APP_BASIC_HIST.
                    b.ToTable("WF_PVR_PROP_APP_BASIC_HIST");
                });

            // The parent of this entity is WfPvrPropAppBasic, not WfPropApp. WfPropAppBasicId,
            // column WF_PROP_APP_BASIC_ID, is the foreign key configured below, with the
            // navigation named WfPvrPropAppBasic.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropBasicReviewed", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    // Nullable, so a reviewed entry may exist without a basic parent row.
                    b.Property<int?>("WfPropAppBasicId")
                        .HasColumnName("WF_PROP_APP_BASIC_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrBasicReviewedDesc")
                        .HasColumnName("WF_PVR_BASIC_REVIEWED_DESC")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppBasicId");

                    b.ToTable("WF_PVR_PROP_BASIC_REVIEWED");
                });

            // Same columns and indexes as WF_PVR_PROP_BASIC_REVIEWED, also pointing at
            // WfPvrPropAppBasic, but gathered in ListWfPvrPropBasicReviewedHist.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropBasicReviewedHist", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppBasicId")
                        .HasColumnName("WF_PROP_APP_BASIC_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrBasicReviewedDesc")
                        .HasColumnName("WF_PVR_BASIC_REVIEWED_DESC")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppBasicId");

                    b.ToTable("WF_PVR_PROP_BASIC_REVIEWED_HIST");
                });

            // WF_PVR_PROP_BASIC_STAF adds name, email, description and file text to a
            // WfPvrPropAppBasic row. Name and email are capped at 64 characters, while description
            // and file are unbounded. None of these four columns is indexed.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropBasicStaf", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppBasicId")
                        .HasColumnName("WF_PROP_APP_BASIC_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrBasicStafDesc")
                        .HasColumnName("WF_PVR_BASIC_STAF_DESC")
                        .HasColumnType("character varying");

                    b.Property<string>("WfPvrBasicStafEmail")
                        .HasColumnName("WF_PVR_BASIC_STAF_EMAIL")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    // WF_PVR_BASIC_STAF_FILE is a string column with no length limit in the model.
                    b.Property<string>("WfPvrBasicStafFile")
                        .HasColumnName("WF_PVR_BASIC_STAF_FILE")
                        .HasColumnType("character varying");

                    b.Property<string>("WfPvrBasicStafName")
                        .HasColumnName("WF_PVR_BASIC_STAF_NAME")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppBasicId");

                    b.ToTable("WF_PVR_PROP_BASIC_STAF");
                });

            // Same columns and indexes as WF_PVR_PROP_BASIC_STAF, linked to WfPvrPropAppBasic
            // through ListWfPvrPropBasicStafHist.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropBasicStafHist", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppBasicId")
                        .HasColumnName("WF_PROP_APP_BASIC_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrBasicStafDesc")
                        .HasColumnName("WF_PVR_BASIC_STAF_DESC")
                        .HasColumnType("character varying");

                    b.Property<string>("WfPvrBasicStafEmail")
                        .HasColumnName("WF_PVR_BASIC_STAF_EMAIL")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<string>("WfPvrBasicStafFile")
                        .HasColumnName("WF_PVR_BASIC_STAF_FILE")
                        .HasColumnType("character varying");

                    b.Property<string>("WfPvrBasicStafName")
                        .HasColumnName("WF_PVR_BASIC_STAF_NAME")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppBasicId");

                    b.ToTable("WF_PVR_PROP_BASIC_STAF_HIST");
                });

            // WF_PVR_PROP_DESCRIPTION has no ADDITIONAL_INFORMATIONS column, unlike the reviewed
            // and staf entities. Its text lives in WF_PVR_DESC.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropDescription", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrDesc")
                        .HasColumnName("WF_PVR_DESC")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_PVR_PROP_DESCRIPTION");
                });

            // Mirrors WF_PVR_PROP_DESCRIPTION column for column, including the absence of
            // ADDITIONAL_INFORMATIONS.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropDescriptionHist", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrDesc")
                        .HasColumnName("WF_PVR_DESC")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_PVR_PROP_DESCRIPTION_HIST");
                });

            // WF_PVR_PROP_REVIEWED belongs directly to WfPropApp, whereas
            // WF_PVR_PROP_BASIC_REVIEWED belongs to WfPvrPropAppBasic. They are separate tables
            // with separate inverse collections.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropReviewed", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrReviewedDesc")
                        .HasColumnName("WF_PVR_REVIEWED_DESC")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_PVR_PROP_REVIEWED");
                });

            // Same columns and indexes as WF_PVR_PROP_REVIEWED, tied to WfPropApp through
            // ListWfPvrPropReviewedHist.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropReviewedHist", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrReviewedDesc")
                        .HasColumnName("WF_PVR_REVIEWED_DESC")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_PVR_PROP_REVIEWED_HIST");
                });

            // WF_PVR_PROP_STAF belongs directly to WfPropApp and carries only description and file
            // text, without the name and email columns of WF_PVR_PROP_BASIC_STAF.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropStaf", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrStafDesc")
                        .HasColumnName("WF_PVR_STAF_DESC")
                        .HasColumnType("character varying");

                    b.Property<string>("WfPvrStafFile")
                        .HasColumnName("WF_PVR_STAF_FILE")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_PVR_PROP_STAF");
                });

            // Same columns and indexes as WF_PVR_PROP_STAF, gathered on WfPropApp as
            // ListWfPvrPropStafHist.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropStafHist", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.Property<string>("WfPvrStafDesc")
                        .HasColumnName("WF_PVR_STAF_DESC")
                        .HasColumnType("character varying");

                    b.Property<string>("WfPvrStafFile")
                        .HasColumnName("WF_PVR_STAF_FILE")
                        .HasColumnType("character varying");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_PVR_PROP_STAF_HIST");
                });

            // WF_REQUEST_TYPE is the table this migration changes. It is the principal for
            // WfPropApp through WF_REQUEST_TYPE_ID and for WfTypeServiceAct through
            // WF_TYPE_REQ_ID, and it depends on WfProvider through WF_PROVIDER_ID.
            modelBuilder.Entity("DAL.Workflow.Models.WfRequestType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<bool?>("IsActive")
                        .HasColumnName("ISACTIVE")
                        .HasColumnType("boolean");

                    // Name, RequestTypeCode and RequestTypeParamName are unbounded and indexed,
                    // but none is unique in the model, so two request types may share a code.
                    b.Property<string>("Name")
                        .HasColumnName("NAME")
                        .HasColumnType("character varying");

                    b.Property<string>("RequestTypeCode")
                        .HasColumnName("REQUEST_TYPE_CODE")
                        .HasColumnType("character varying");

                    // RequestTypeFormVersion is a byte array stored as bytea, with no index. It is
                    // not marked as a concurrency token, so EF Core does not compare it when
                    // saving updates.
                    b.Property<byte[]>("RequestTypeFormVersion")
                        .HasColumnName("REQUEST_TYPE_FORM_VERSION")
                        .HasColumnType("bytea");

                    b.Property<string>("RequestTypeParamName")
                        .HasColumnName("REQUEST_TYPE_PARAM_NAME")
                        .HasColumnType("character varying");

                    // The property added by this migration maps to the column that Up creates, as
                    // unbounded, nullable, unindexed text. This declaration must keep matching the
                    // AddColumn call, or the described model no longer agrees with the schema Up
                    // produces.
                    b.Property<string>("TermsAndConditionsFileName")
                        .HasColumnName("TERMS_AND_CONDITIONS_FILE_NAME")
                        .HasColumnType("character varying");

                    b.Property<int?>("WfProviderId")
                        .HasColumnName("WF_PROVIDER_ID")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("IsActive");

                    b.HasIndex("Name");

                    b.HasIndex("RequestTypeCode");

                    b.HasIndex("RequestTypeParamName");

                    b.HasIndex("WfProviderId");

                    b.ToTable("WF_REQUEST_TYPE");
                });

            // WF_ROLE_BASED_DEFAULT refers to WfRoles three times, through ROLE_ID, WF_GROUP_ID
            // and WF_GROUP_ROLE_ID. All three foreign keys target the same WF_ROLES table, as
            // configured in its relationship block below.
            modelBuilder.Entity("DAL.Workflow.Models.WfRoleBasedDefault", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<int?>("RoleId")
                        .HasColumnName("ROLE_ID")
                        .HasColumnType("integer");

                    // Despite the Group name, WF_GROUP_ID points at WF_ROLES like the other two
                    // keys, not at any separate group table.
                    b.Property<int?>("WfGroupId")
                        .HasColumnName("WF_GROUP_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfGroupRoleId")
                        .HasColumnName("WF_GROUP_ROLE_ID")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("RoleId");

                    b.HasIndex("WfGroupId");

                    b.HasIndex("WfGroupRoleId");

                    b.ToTable("WF_ROLE_BASED_DEFAULT");
                });

            // WF_ROLES belongs to a WfPropApp and is the principal for WfPtsn, WfPtsnHist,
            // WfPvrAppMap, WfPvrAppMapHist and WfRoleBasedDefault, several of them through more
            // than one key.
            modelBuilder.Entity("DAL.Workflow.Models.WfRoles", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    // CorelateRolesId is text of up to 32 characters, not an integer, and is
                    // indexed, as is CorelateRolesName.
                    b.Property<string>("CorelateRolesId")
                        .HasColumnName("CORELATE_ROLES_ID")
                        .HasColumnType("character varying")
                        .HasMaxLength(32);

                    b.Property<string>("CorelateRolesName")
                        .HasColumnName("CORELATE_ROLES_NAME")
                        .HasColumnType("character varying")
                        .HasMaxLength(32);

                    // CORELATE_TOKEN, up to 128 characters, has no index, unlike the two
                    // CORELATE_ROLES columns.
                    b.Property<string>("CorelateToken")
                        .HasColumnName("CORELATE_TOKEN")
                        .HasColumnType("character varying")
                        .HasMaxLength(128);

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    // META_DATA is text capped at 128 characters and is indexed.
                    b.Property<string>("MetaData")
                        .HasColumnName("META_DATA")
                        .HasColumnType("character varying")
                        .HasMaxLength(128);

                    b.Property<int?>("WfPropAppId")
                        .HasColumnName("WF_PROP_APP_ID")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    b.HasIndex("CorelateRolesId");

                    b.HasIndex("CorelateRolesName");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("MetaData");

                    b.HasIndex("WfPropAppId");

                    b.ToTable("WF_ROLES");
                });

            // WF_SERVICE is the principal for WfTypeServiceAct through WF_TYPE_SERVICE_ID. Like
            // WfProvider, it records only MODIFIED_DATE, and only Email and ModifiedDate are
            // indexed.
            modelBuilder.Entity("DAL.Workflow.Models.WfService", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("Description")
                        .HasColumnName("DESCRIPTION")
                        .HasColumnType("character varying")
                        .HasMaxLength(256);

                    b.Property<string>("Email")
                        .HasColumnName("EMAIL")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("ModifiedDate")
                        .HasColumnName("MODIFIED_DATE")
                        .HasColumnType("timestamp without time zone");

                    // SERVICE_NAME and SERVICE_NAMESPACE are unbounded text with no index, so
                    // finding a service by name reads the table.
                    b.Property<string>("ServiceName")
                        .HasColumnName("SERVICE_NAME")
                        .HasColumnType("character varying");

                    b.Property<string>("ServiceNamespace")
                        .HasColumnName("SERVICE_NAMESPACE")
                        .HasColumnType("character varying");

                    b.Property<string>("UserCredential")
                        .HasColumnName("USER_CREDENTIAL")
                        .HasColumnType("character varying");

                    b.Property<string>("WfUsney")
                        .HasColumnName("WF_USNEY")
                        .HasColumnType("character varying")
                        .HasMaxLength(128);

                    b.HasKey("Id");

                    b.HasIndex("Email");

                    b.HasIndex("ModifiedDate");

                    b.ToTable("WF_SERVICE");
                });

            // WF_STATUS_COMPLETION_TYPE holds a name and description per row. WfAct has a
            // STATUS_COMPLETION_TYPE_ID integer, but no relationship between the two is configured
            // in this model.
            modelBuilder.Entity("DAL.Workflow.Models.WfStatusCompletionType", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("Description")
                        .HasColumnName("DESCRIPTION")
                        .HasColumnType("character varying")
                        .HasMaxLength(256);

                    b.Property<string>("Name")
                        .HasColumnName("NAME")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.HasKey("Id");

                    b.HasIndex("Name");

                    b.ToTable("WF_STATUS_COMPLETION_TYPE");
                });

            // WF_TYPE_SERVICE_ACT joins three principals: WfAct through WF_ACT_ID, WfRequestType
            // through WF_TYPE_REQ_ID and WfService through WF_TYPE_SERVICE_ID. All three keys are
            // nullable and indexed.
            modelBuilder.Entity("DAL.Workflow.Models.WfTypeServiceAct", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasColumnType("integer")
                        .UseIdentityColumn();

                    b.Property<string>("AdditionalInformations")
                        .HasColumnName("ADDITIONAL_INFORMATIONS")
                        .HasColumnType("character varying");

                    b.Property<string>("CreatedBy")
                        .HasColumnName("POSTED_BY")
                        .HasColumnType("character varying")
                        .HasMaxLength(64);

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("POSTED_DATE")
                        .HasColumnType("timestamp without time zone");

                    // PARAMETERS_NAME is unbounded text with no index.
                    b.Property<string>("ParametersName")
                        .HasColumnName("PARAMETERS_NAME")
                        .HasColumnType("character varying");

                    b.Property<int?>("WfActId")
                        .HasColumnName("WF_ACT_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfTypeReqId")
                        .HasColumnName("WF_TYPE_REQ_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("WfTypeServiceId")
                        .HasColumnName("WF_TYPE_SERVICE_ID")
                        .HasColumnType("integer");

                    b.HasKey("Id");

                    b.HasIndex("CreatedBy");

                    b.HasIndex("CreatedDate");

                    b.HasIndex("WfActId");

                    b.HasIndex("WfTypeReqId");

                    b.HasIndex("WfTypeServiceId");

                    b.ToTable("WF_TYPE_SERVICE_ACT");
                });

            // q_dossier uses a lower-case table name, and its date column is CREATED_DATE rather
            // than the POSTED_DATE used elsewhere. Id here is a string column, not an int
            // identity. This block declares no key, no index and no relationship, and no other
            // entity refers to it.
            modelBuilder.Entity("DAL.Workflow.Models.WfQDossier", b =>
                {
                    b.Property<string>("ApplicationName")
                        .HasColumnName("APPLICATION_NAME")
                        .HasColumnType("character varying");

                    b.Property<string>("ApplicationUrl")
                        .HasColumnName("APPLICATION_URL")
                        .HasColumnType("character varying");

                    b.Property<DateTime?>("CreatedDate")
                        .HasColumnName("CREATED_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<int?>("CreatorRolesId")
                        .HasColumnName("CREATOR_ROLES_ID")
                        .HasColumnType("integer");

                    b.Property<string>("CurrentRoles")
                        .HasColumnName("CURRENT_ROLES")
                        .HasColumnType("character varying");

                    b.Property<int?>("CurrentRolesId")
                        .HasColumnName("CURRENT_ROLES_ID")
                        .HasColumnType("integer");

                    b.Property<string>("CurrentRolesName")
                        .HasColumnName("CURRENT_ROLES_NAME")
                        .HasColumnType("character varying");

                    b.Property<DateTime?>("DateOfLetter")
                        .HasColumnName("DATE_OF_LETTER")
                        .HasColumnType("timestamp without time zone");

                    b.Property<DateTime?>("DueDate")
                        .HasColumnName("DUE_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<DateTime?>("EndDate")
                        .HasColumnName("END_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<string>("HelpdeskTicketId")
                        .HasColumnName("HELPDESK_TICKET_ID")
                        .HasColumnType("character varying");

                    // ID on q_dossier is character varying with no value generation, so the
                    // database assigns nothing on insert.
                    b.Property<string>("Id")
                        .HasColumnName("ID")
                        .HasColumnType("character varying");

                    b.Property<bool?>("InitOneTime")
                        .HasColumnName("INIT_ONE_TIME")
                        .HasColumnType("boolean");

                    b.Property<bool?>("IsApplicant")
                        .HasColumnName("IS_APPLICANT")
                        .HasColumnType("boolean");

                    b.Property<bool?>("IsDefault")
                        .HasColumnName("IS_DEFAULT")
                        .HasColumnType("boolean");

                    b.Property<int?>("MsOfficeTypeId")
                        .HasColumnName("MS_OFFICE_TYPE_ID")
                        .HasColumnType("integer");

                    // NoteNumber and NoteNumberToInt are separate columns, one text and one
                    // integer. Nothing in this mapping derives one from the other.
                    b.Property<string>("NoteNumber")
                        .HasColumnName("NOTE_NUMBER")
                        .HasColumnType("character varying");

                    b.Property<int?>("NoteNumberToInt")
                        .HasColumnName("NOTE_NUMBER_TO_INT")
                        .HasColumnType("integer");

                    b.Property<string>("NumberOfLetter")
                        .HasColumnName("NUMBER_OF_LETTER")
                        .HasColumnType("character varying");

                    // ProviderId and ProviderName sit side by side as plain values; no
                    // relationship to WF_PROVIDER is configured.
                    b.Property<int?>("ProviderId")
                        .HasColumnName("PROVIDER_ID")
                        .HasColumnType("integer");

                    b.Property<string>("ProviderName")
                        .HasColumnName("PROVIDER_NAME")
                        .HasColumnType("character varying");

                    b.Property<string>("RequestTypeName")
                        .HasColumnName("REQUEST_TYPE_NAME")
                        .HasColumnType("character varying");

                    b.Property<int?>("RequestTypeNameId")
                        .HasColumnName("REQUEST_TYPE_NAME_ID")
                        .HasColumnType("integer");

                    b.Property<int?>("RouteStateId")
                        .HasColumnName("ROUTE_STATE_ID")
                        .HasColumnType("integer");

                    b.Property<DateTime?>("SendDate")
                        .HasColumnName("SEND_DATE")
                        .HasColumnType("timestamp without time zone");

                    b.Property<int?>("StatusId")
                        .HasColumnName("STATUS_ID")
                        .HasColumnType("integer");

                    b.Property<string>("StatusName")
                        .HasColumnName("STATUS_NAME")
                        .HasColumnType("character varying");

                    b.Property<string>("SumberSurat")
                        .HasColumnName("SUMBER_SURAT")
                        .HasColumnType("character varying");

                    b.Property<string>("Title")
                        .HasColumnName("TITLE")
                        .HasColumnType("character varying");

                    b.Property<int?>("UserId")
                        .HasColumnName("USER_ID")
                        .HasColumnType("integer");

                    b.Property<string>("UserOrCompanyName")
                        .HasColumnName("USER_OR_COMPANY_NAME")
                        .HasColumnType("character varying");

                    // Unlike every other table in the model, this name is lower case, and it must
                    // be written exactly this way in raw SQL.
                    b.ToTable("q_dossier");
                });

            // The relationship blocks start here. Each repeats Entity for a dependent type already
            // declared above and adds only its foreign keys. WfPropApp optionally belongs to one
            // WfRequestType, and each WfRequestType lists its applications in ListWfPropApp; the
            // nullable WF_REQUEST_TYPE_ID makes the link optional.
            modelBuilder.Entity("DAL.Workflow.Models.WfPropApp", b =>
                {
                    b.HasOne("DAL.Workflow.Models.WfRequestType", "WfRequestType")
                        .WithMany("ListWfPropApp")
                        .HasForeignKey("WfRequestTypeId");
                });

            // A WfPropApp gathers its external parameters in ListWfPropExtApp. A parameter with a
            // NULL WF_PROP_APP_ID belongs to no application.
            modelBuilder.Entity("DAL.Workflow.Models.WfPropExtApp", b =>
                {
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPropExtApp")
                        .HasForeignKey("WfPropAppId");
                });

            // Two independent optional links: a WfPtsn row can reference an application, a role,
            // both or neither, since either foreign key may be NULL.
            modelBuilder.Entity("DAL.Workflow.Models.WfPtsn", b =>
                {
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPtsn")
                        .HasForeignKey("WfPropAppId");

                    // WfRoles and WfPropApp both name their inverse collection ListWfPtsn. The
                    // repeated name is allowed because the collections live on different principal
                    // types.
                    b.HasOne("DAL.Workflow.Models.WfRoles", "WfRoles")
                        .WithMany("ListWfPtsn")
                        .HasForeignKey("WfRolesId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPtsnHist", b =>
                {
                    // History rows link to the same two principals as WfPtsn, but through the
                    // Hist-named collections, so loading ListWfPtsn never returns history rows.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPtsnHist")
                        .HasForeignKey("WfPropAppId");

                    b.HasOne("DAL.Workflow.Models.WfRoles", "WfRoles")
                        .WithMany("ListWfPtsnHist")
                        .HasForeignKey("WfRolesId");
                });

            // Two relationships from WfPvrAppMap to the same principal, WfRoles. EF Core can tell
            // them apart only because each has its own navigation, inverse collection and foreign
            // key column; sharing any of these would make the mapping ambiguous.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrAppMap", b =>
                {
                    b.HasOne("DAL.Workflow.Models.WfRoles", "WfRolesApproved")
                        .WithMany("ListWfPvrAppMapApproved")
                        .HasForeignKey("PtsnApprovedId");

                    // For a map row with PtsnApprovedId 3 and PtsnReviewedId 5, WfRolesApproved
                    // loads role 3 and WfRolesReviewed loads role 5. Role 3 sees the row in
                    // ListWfPvrAppMapApproved, and role 5 sees it in ListWfPvrAppMapReviewed.
                    b.HasOne("DAL.Workflow.Models.WfRoles", "WfRolesReviewed")
                        .WithMany("ListWfPvrAppMapReviewed")
                        .HasForeignKey("PtsnReviewedId");

                    // The application link is independent of the two role links, and all three
                    // foreign keys may be NULL.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPvrAppMap")
                        .HasForeignKey("WfPropAppId");
                });

            // Same three-way shape as WfPvrAppMap, but every inverse collection has its own Hist
            // name, so history rows and current rows load into different collections on WfRoles
            // and WfPropApp.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrAppMapHist", b =>
                {
                    b.HasOne("DAL.Workflow.Models.WfRoles", "WfRolesApproved")
                        .WithMany("ListWfPvrAppMapHistApproved")
                        .HasForeignKey("PtsnApprovedId");

                    b.HasOne("DAL.Workflow.Models.WfRoles", "WfRolesReviewed")
                        .WithMany("ListWfPvrAppMapHistReviewed")
                        .HasForeignKey("PtsnReviewedId");

                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPvrAppMapHist")
                        .HasForeignKey("WfPropAppId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropAppBasic", b =>
                {
                    // WfPropApp collects its basic rows in ListWfPvrPropAppBasic; these rows are
                    // in turn principals for the basic reviewed and staf entities.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPvrPropAppBasic")
                        .HasForeignKey("WfPropAppId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropAppHist", b =>
                {
                    // The inverse collection on WfPropApp is ListWfPvrPropAppBasicHist, although
                    // the dependent type is WfPvrPropAppHist. Navigation names must be used
                    // exactly as written.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPvrPropAppBasicHist")
                        .HasForeignKey("WfPropAppId");
                });

            // Reviewed rows here hang from WfPvrPropAppBasic, which hangs from WfPropApp. Getting
            // from such a row to its application takes two navigations, WfPvrPropAppBasic and then
            // WfPropApp, and either key may be NULL along the way.
            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropBasicReviewed", b =>
                {
                    b.HasOne("DAL.Workflow.Models.WfPvrPropAppBasic", "WfPvrPropAppBasic")
                        .WithMany("ListWfPvrPropBasicReviewed")
                        .HasForeignKey("WfPropAppBasicId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropBasicReviewedHist", b =>
                {
                    // History of basic reviewed rows hangs from the same WfPvrPropAppBasic
                    // principal, through ListWfPvrPropBasicReviewedHist.
                    b.HasOne("DAL.Workflow.Models.WfPvrPropAppBasic", "WfPvrPropAppBasic")
                        .WithMany("ListWfPvrPropBasicReviewedHist")
                        .HasForeignKey("WfPropAppBasicId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropBasicStaf", b =>
                {
                    // Staf rows use the same WF_PROP_APP_BASIC_ID key to reach their basic parent,
                    // collected in ListWfPvrPropBasicStaf.
                    b.HasOne("DAL.Workflow.Models.WfPvrPropAppBasic", "WfPvrPropAppBasic")
                        .WithMany("ListWfPvrPropBasicStaf")
                        .HasForeignKey("WfPropAppBasicId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropBasicStafHist", b =>
                {
                    // Basic staf history uses ListWfPvrPropBasicStafHist, so current and history
                    // staf rows stay in separate collections on WfPvrPropAppBasic.
                    b.HasOne("DAL.Workflow.Models.WfPvrPropAppBasic", "WfPvrPropAppBasic")
                        .WithMany("ListWfPvrPropBasicStafHist")
                        .HasForeignKey("WfPropAppBasicId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropDescription", b =>
                {
                    // WfPropApp lists its description rows in ListWfPvrPropDescription.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPvrPropDescription")
                        .HasForeignKey("WfPropAppId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropDescriptionHist", b =>
                {
                    // Description history attaches to WfPropApp through
                    // ListWfPvrPropDescriptionHist.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPvrPropDescriptionHist")
                        .HasForeignKey("WfPropAppId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropReviewed", b =>
                {
                    // WfPropApp keeps ListWfPvrPropReviewed for these rows, separate from
                    // ListWfPvrPropBasicReviewed on WfPvrPropAppBasic.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPvrPropReviewed")
                        .HasForeignKey("WfPropAppId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropReviewedHist", b =>
                {
                    // Reviewed history rows attach to WfPropApp through ListWfPvrPropReviewedHist.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPvrPropReviewedHist")
                        .HasForeignKey("WfPropAppId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropStaf", b =>
                {
                    // WfPropApp collects its staf rows in ListWfPvrPropStaf, distinct from the
                    // basic staf rows under WfPvrPropAppBasic.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPvrPropStaf")
                        .HasForeignKey("WfPropAppId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfPvrPropStafHist", b =>
                {
                    // Staf history attaches to WfPropApp through ListWfPvrPropStafHist.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfPvrPropStafHist")
                        .HasForeignKey("WfPropAppId");
                });

            // WfProvider owns request types through ListWfRequestType. Together with the WfPropApp
            // link above, this forms a chain from provider to request type to application through
            // the nullable keys WF_PROVIDER_ID and WF_REQUEST_TYPE_ID.
            modelBuilder.Entity("DAL.Workflow.Models.WfRequestType", b =>
                {
                    b.HasOne("DAL.Workflow.Models.WfProvider", "WfProvider")
                        .WithMany("ListWfRequestType")
                        .HasForeignKey("WfProviderId");
                });

            // Three relationships to the same WfRoles principal, each with a distinct navigation
            // and inverse collection. A row with RoleId 2, WfGroupId 7 and WfGroupRoleId 9 appears
            // in ListWfRoleBasedDefault of role 2, ListWfRoleBasedDefaultGroup of role 7 and
            // ListWfRoleBasedDefaultGroupRole of role 9.
            modelBuilder.Entity("DAL.Workflow.Models.WfRoleBasedDefault", b =>
                {
                    b.HasOne("DAL.Workflow.Models.WfRoles", "WfRole")
                        .WithMany("ListWfRoleBasedDefault")
                        .HasForeignKey("RoleId");

                    b.HasOne("DAL.Workflow.Models.WfRoles", "WfGroup")
                        .WithMany("ListWfRoleBasedDefaultGroup")
                        .HasForeignKey("WfGroupId");

                    b.HasOne("DAL.Workflow.Models.WfRoles", "WfGroupRole")
                        .WithMany("ListWfRoleBasedDefaultGroupRole")
                        .HasForeignKey("WfGroupRoleId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfRoles", b =>
                {
                    // WfRoles is a dependent here and a principal in the blocks above; an
                    // application lists its roles in ListWfRoles.
                    b.HasOne("DAL.Workflow.Models.WfPropApp", "WfPropApp")
                        .WithMany("ListWfRoles")
                        .HasForeignKey("WfPropAppId");
                });

            modelBuilder.Entity("DAL.Workflow.Models.WfTypeServiceAct", b =>
                {
                    // WfTypeServiceAct references three different principals, and each names its
                    // inverse collection ListWfTypeServiceAct. This is allowed because each
                    // collection sits on a different type.
                    b.HasOne("DAL.Workflow.Models.WfAct", "WfAct")
                        .WithMany("ListWfTypeServiceAct")
                        .HasForeignKey("WfActId");

                    // The navigation is called WfTypeReq, but its target is WfRequestType; the
                    // foreign key column is WF_TYPE_REQ_ID.
                    b.HasOne("DAL.Workflow.Models.WfRequestType", "WfTypeReq")
                        .WithMany("ListWfTypeServiceAct")
                        .HasForeignKey("WfTypeReqId");

                    b.HasOne("DAL.Workflow.Models.WfService", "WfTypeService")
                        .WithMany("ListWfTypeServiceAct")
                        .HasForeignKey("WfTypeServiceId");
                });
#pragma warning restore 612, 618
        }
    }
}
