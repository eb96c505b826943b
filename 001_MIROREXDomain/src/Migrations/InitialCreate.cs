using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace MIROREX.Domain.Migrations
{
    /// <inheritdoc />
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops these tables when this migration is reverted; their rows are lost and are
            // not recreated here.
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

            // Order matters: SQL Server rejects dropping a table that a foreign key still
            // references, so any table referenced by another must be dropped after it.
            migrationBuilder.DropTable(
                name: "Customer");

            migrationBuilder.DropTable(
                name: "UploadFile");
        }
    }
}
