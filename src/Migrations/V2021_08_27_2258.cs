/*
 * Entity Framework Core migration that adds a MailSendManual table for manually sent mails, each
 * linked to the User who sent it. Up creates the table, its foreign key and an index on the
 * sender; Down removes the table again.
 */
namespace DataLayer.Migrations
{
    using System;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;

    [DbContext(typeof(DbContextSite))]
    [Migration("20210827182909_V2021_08_27_2258")]
    public partial class V2021_08_27_2258 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "MailSendManual",
                columns: table => new
                {
                   Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DateSending = table.Column<DateTimeOffset>(nullable: false),
                    SendingSubject = table.Column<string>(nullable: true),
                    UserSendingId = table.Column<int>(nullable: false),
                    SendingBody = table.Column<string>(nullable: true),
                    SendingRecipients = table.Column<string>(nullable: true),
                    SendingAttachments = table.Column<string>(nullable: true),
                    UsesInlineImages = table.Column<bool>(nullable: false),
                    InlinedImages = table.Column<string>(nullable: true),
                    NumRecipients = table.Column<int>(nullable: true),
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_MailSendManual", x => x.Id);
                    // Restrict stops a User row from being deleted while any MailSendManual row
                    // still references it.
                    table.ForeignKey(
                        name: "FK_MailSendManual_User_UserSendingId",
                        column: x => x.UserSendingId,
                        principalTable: "User",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // The index speeds lookups of mails by sender. It is non-unique, so one user can have
            // many rows.
            migrationBuilder.CreateIndex(
                name: "IX_MailSendManual_UserSendingId",
                table: "MailSendManual",
                column: "UserSendingId",
                unique: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its primary key, foreign key and index, so no
            // separate drop calls are needed before it.
            migrationBuilder.DropTable("MailSendManual");
        }
    }
}
