using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace MIROREX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class Initial : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting this migration drops every listed table with its rows; nothing here
            // restores data.
            migrationBuilder.DropTable(
                name: "__MigrationHistory");

            migrationBuilder.DropTable(
                name: "ConnectorMeterValueRecord");

            migrationBuilder.DropTable(
                name: "ConnectorStatus");

            migrationBuilder.DropTable(
                name: "LoadingBalance");

            migrationBuilder.DropTable(
                name: "Machine");

            migrationBuilder.DropTable(
                name: "MachineConfigurations");

            migrationBuilder.DropTable(
                name: "MachineError");

            migrationBuilder.DropTable(
                name: "MachineOperateRecord");

            migrationBuilder.DropTable(
                name: "MachineVersionFile");

            migrationBuilder.DropTable(
                name: "OCMF");

            migrationBuilder.DropTable(
                name: "ServerMessage");

            migrationBuilder.DropTable(
                name: "TransactionRecord");

            // Drops run in listed order, and SQL Server refuses to drop a table a foreign key
            // still references, so referenced tables must follow the tables pointing at them.
            migrationBuilder.DropTable(
                name: "Customer");

            migrationBuilder.DropTable(
                name: "UploadFile");
        }
    }
}
