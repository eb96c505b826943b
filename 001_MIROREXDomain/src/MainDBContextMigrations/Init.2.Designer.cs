namespace MIROREX.Domain.MainDBContextMigrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    public sealed partial class Init : DbMigration, IMigrationMetadata
    {
        private sealed partial class af
        {
            internal l<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> nt(System.Data.Entity.Migrations.Builders.ColumnBuilder c)
            {
                return new l<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Int(nullable: false, identity: true, annotations: null), c.DateTime(nullable: false, annotations: null), c.DateTime(annotations: null), c.Int(nullable: false, annotations: null), c.Guid(nullable: false, annotations: null), c.DateTime(annotations: null), c.Int(nullable: false, annotations: null));
            }
            
            internal m<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> nu(System.Data.Entity.Migrations.Builders.ColumnBuilder c)
            {
                return new m<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Guid(nullable: false, annotations: null), 
                c.String(nullable: false, maxLength: 500, annotations: null), 
                c.String(nullable: false, maxLength: 500, annotations: null), 
                c.Int(nullable: false, annotations: null), 
                c.String(maxLength: 200, annotations: null),
                c.String(maxLength: 50, annotations: null), 
                c.String(nullable: false, maxLength: 500, annotations: null), 
                c.DateTime(nullable: false, annotations: null), 
                c.String(maxLength: 50, annotations: null), 
                c.Boolean(nullable: false, annotations: null), 
                c.Guid(nullable: false, annotations: null), 
                c.String(maxLength: 50, annotations: null), 
                c.String(maxLength: 512, annotations: null));
            }
            
            internal n<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> nv(System.Data.Entity.Migrations.Builders.ColumnBuilder c)
            {
                return new n<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Int(nullable: false, identity: true, annotations: null), c.DateTime(nullable: false, annotations: null), c.Int(nullable: false, annotations: null), c.Int(nullable: false, annotations: null));
            }
            
            internal o<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> nw(System.Data.Entity.Migrations.Builders.ColumnBuilder c)
            {
                return new o<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Int(nullable: false, identity: true, annotations: null), c.Int(nullable: false, annotations: null), c.Guid(nullable: false, annotations: null), c.Int(nullable: false, annotations: null));
            }
            
            internal p<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> nx(System.Data.Entity.Migrations.Builders.ColumnBuilder c)
            {
                return new p<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Int(nullable: false, identity: true, annotations: null), c.String(maxLength: 25, annotations: null), c.String(maxLength: 50, annotations: null), c.String(maxLength: 500, annotations: null));
            }
            
            internal q<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> ny(System.Data.Entity.Migrations.Builders.ColumnBuilder c)
            {
                return new q<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(c.Int(nullable: false, identity: true, annotations: null), 
                c.String(maxLength: 25, annotations: null), 
                c.Byte(nullable: false, annotations: null), 
                c.Int(nullable: false, annotations: null), 
                c.Int(nullable: false, annotations: null), 
                c.Int(nullable: false, annotations: null), 
                c.String(maxLength: 50, annotations: null), 
                c.String(maxLength: 255, annotations: null), 
                c.Int(nullable: false, annotations: null), 
                c.DateTime(nullable: false, annotations: null));
            }
            
            internal r<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> nz(System.Data.Entity.Migrations.Builders.ColumnBuilder c)
            {
                return new r<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(
                c.Int(nullable: false, identity: true, annotations: null), 
                c.String(maxLength: 25, annotations: null), 
                c.String(maxLength: 36, annotations: null), 
                c.Int(nullable: false, annotations: null), 
                c.String(maxLength: 36, annotations: null), 
                c.Int(nullable: false, annotations: null), 
                c.DateTime(nullable: false, annotations: null), 
                c.DateTime(nullable: false, annotations: null));
            }
            
            internal s<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel> oa(System.Data.Entity.Migrations.Builders.ColumnBuilder c)
            {
                return new s<System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel, System.Data.Entity.Migrations.Model.ColumnModel>(
                c.Int(nullable: false, identity: true, annotations: null), 
                c.String(maxLength: 25, annotations: null), 
                c.String(maxLength: 36, annotations: null), 
                c.String(annotations: null), 
                c.String(annotations: null), 
                c.String(annotations: null),
                c.DateTime(nullable: false, annotations: null),
                c.String(annotations: null), 
                c.DateTime(annotations: null));
            }
        }
    }
}
