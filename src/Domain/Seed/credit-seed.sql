-- Rows that the credit code names by fixed Guid. Run after the schema exists (CreditSeed.LoadAsync);
-- rows already present are left as they are.

-- Request states and types (SolicitudRepository, indicators)
INSERT INTO "EstadoSolicitudes" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('e626ea69-e995-4462-be9a-905326714782', 'Pendiente', true, now()),
 ('e626ea69-e995-4462-be9a-905326714781', 'Aprobada', true, now()),
 ('e626ea69-e995-4462-be9a-905326714780', 'Rechazada', true, now())
ON CONFLICT ("Id") DO NOTHING;

INSERT INTO "TipoSolicitudes" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('e626ea69-e995-4462-be9a-905326718993', 'Crédito nuevo', true, now()),
 ('e626ea69-e995-4462-be9a-905326711980', 'Aumento de cupo', true, now())
ON CONFLICT ("Id") DO NOTHING;

-- States of credits, consumptions and instalments (one table, EstadoCreditos)
INSERT INTO "EstadoCreditos" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('e626ea69-e995-1462-be9a-905326714782', 'Crédito pendiente', true, now()),
 ('e626ea69-e915-5462-be9a-905326714782', 'Crédito aprobado', true, now()),
 ('e626ea69-e995-6462-be8a-901326714780', 'Crédito rechazado', true, now()),
 ('e626ea69-e995-6462-be8a-905326714780', 'Crédito en mora', true, now()),
 ('e626ea69-e995-4162-be9a-905316714781', 'Crédito cancelado', true, now()),
 ('e626ea69-e995-4462-be7a-905326784782', 'Consumo pendiente', true, now()),
 ('e626ea69-e995-4462-be7a-901321784782', 'Consumo aprobado', true, now()),
 ('e626ea69-e995-4462-be7a-805326734783', 'Consumo rechazado', true, now()),
 ('e626ea69-e995-4462-be7a-805326734713', 'Consumo desembolsado', true, now()),
 ('e626ea69-e995-4462-be2a-915326714784', 'Cuota pendiente', true, now()),
 ('e626ea69-e995-4462-be2a-915326714790', 'Cuota pagada', true, now()),
 ('e626ea69-e995-4462-be2a-905326714782', 'Cuota reversada', true, now())
ON CONFLICT ("Id") DO NOTHING;

INSERT INTO "EstadoCobroPagos" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('e626ea69-e995-4462-be9a-705326114702', 'Pendiente', true, now()),
 ('e626ea69-e995-4462-be9a-705326114791', 'Pagado', true, now())
ON CONFLICT ("Id") DO NOTHING;

INSERT INTO "TipoConsumos" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('e626ea69-e995-4462-be9a-905326114791', 'Cobro fijo', true, now()),
 ('e626ea69-e995-4462-be9a-905326114798', 'Compra', true, now()),
 ('e626ea69-e995-4462-be9a-905326114708', 'Préstamo', true, now())
ON CONFLICT ("Id") DO NOTHING;

-- Payment frequencies: monthly and fortnightly (any other id is weekly)
INSERT INTO "TipoPagos" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc', 'Mensual', true, now()),
 ('c63f88d9-90ec-4e6b-9b29-fac76bfe8d70', 'Quincenal', true, now())
ON CONFLICT ("Id") DO NOTHING;

INSERT INTO "TipoPagoTrabajadores" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e', 'Pago de cuotas', true, now())
ON CONFLICT ("Id") DO NOTHING;

-- User types and roles (UsuarioRepository)
INSERT INTO "TipoUsuarios" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('e626ea69-e995-4462-be9a-905326714781', 'Trabajador', true, now()),
 ('e626ea69-e995-4462-be9a-905326714782', 'Empresa', true, now()),
 ('e626ea69-e995-4462-be9a-905326714793', 'Aliado', true, now()),
 ('e626ea69-e995-4462-be9a-905326714789', 'Aliado operador', true, now()),
 ('e626ea69-e995-4462-be9a-905326714780', 'Aliado consulta', true, now())
ON CONFLICT ("Id") DO NOTHING;

INSERT INTO "Roles" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('e626ea69-e995-4462-be9a-905326714793', 'Trabajador', true, now())
ON CONFLICT ("Id") DO NOTHING;

-- Partner subscriptions (ConsolaRepository.CobroAliado)
INSERT INTO "Subscripciones" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('e626ea69-e995-1462-be9a-905326714782', 'Mensual', true, now()),
 ('e626ea69-e995-2462-be9a-905326714781', 'Trimestral', true, now()),
 ('e626ea69-e995-3462-be9a-905326714780', 'Semestral', true, now()),
 ('e626ea69-e995-6462-be9a-905326714793', 'Anual', true, now()),
 ('e626ea69-e995-6462-be9a-805326714793', 'Sin cobro', true, now())
ON CONFLICT ("Id") DO NOTHING;

-- Mail types (Domain.Utils.EnumTipoCorreoMapping)
INSERT INTO "TipoCorreos" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('6b1f0c2e-3d4a-4c8e-9a51-1c0de5a10001', 'Desembolso de crédito', true, now()),
 ('6b1f0c2e-3d4a-4c8e-9a51-1c0de5a10002', 'Solicitud aprobada', true, now()),
 ('6b1f0c2e-3d4a-4c8e-9a51-1c0de5a10003', 'Ingreso de solicitud', true, now()),
 ('6b1f0c2e-3d4a-4c8e-9a51-1c0de5a10004', 'Correo de soporte', true, now())
ON CONFLICT ("Id") DO NOTHING;

-- Default company, its own partner ("Subempresa Comercio", never billed) and the default town
-- (SolicitudRepository.PatchDesembolso)
INSERT INTO "EmpresaMaestras" ("Id", "Nombre", "Nit", "Estado", "IdUsuarioCreacion", "IdUsuarioModificacion") VALUES
 ('828afe21-3af2-403e-a4be-661427b17632', 'Empresa por defecto', '0', true, '00000000-0000-0000-0000-000000000000', '00000000-0000-0000-0000-000000000000')
ON CONFLICT ("Id") DO NOTHING;

INSERT INTO "SubEmpresas" ("Id", "IdEmpresa", "Nombre", "IdSubscripcion", "FechaCobro", "Estado", "IdUsuarioCreacion", "IdUsuarioModificacion") VALUES
 ('cdc812b2-f19b-480f-83cc-19d49bd8707c', '828afe21-3af2-403e-a4be-661427b17632', 'Subempresa Comercio', 'e626ea69-e995-6462-be9a-805326714793', current_date, true, '00000000-0000-0000-0000-000000000000', '00000000-0000-0000-0000-000000000000')
ON CONFLICT ("Id") DO NOTHING;

INSERT INTO "Departamentos" ("Id", "Nombre", "Estado", "FechaCreacion") VALUES
 ('831da590-fca1-4240-97e9-dc87bec3f4fc', 'Departamento por defecto', true, now())
ON CONFLICT ("Id") DO NOTHING;

INSERT INTO "Municipios" ("Id", "IdDepartamento", "Nombre", "CodigoDane", "Estado", "FechaCreacion") VALUES
 ('019c3e17-9ad2-4f19-87c4-f06cf229a1f2', '831da590-fca1-4240-97e9-dc87bec3f4fc', 'Municipio por defecto', '00000', true, now())
ON CONFLICT ("Id") DO NOTHING;
