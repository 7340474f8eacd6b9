INSERT INTO "Empresa" ("Nombre") VALUES ('Constructora del Caribe S.R.L.');

INSERT INTO "Formulario_S_O" ("Id_Empresa")
VALUES (currval(pg_get_serial_sequence('"Empresa"', 'Id_Empresa')));

INSERT INTO "Info_general" ("Id_Formulario_S_O", "Fecha", "Departamento", "Posicion", "Tipo_de_evaluacion",
    "Nombre", "Apellido", "Sexo", "Cedula", "Fecha_de_nacimiento", "Edad", "Id_Empleado")
VALUES (currval(pg_get_serial_sequence('"Formulario_S_O"', 'Id_Formulario_S_O')), '2026-11-20', 'Operaciones',
    'Operador de grúa', 'Pre-empleo', 'María', 'Pérez', 'F', '001-1234567-8', '1990-04-15', 36, 'EMP-0042');

INSERT INTO "Examen_Visual" ("Id_Formulario_S_O", "Sin_corr_OD", "Sin_corr_OS", "Sin_corr_AO", "AVC_Ambos_ojos",
    "Respuesta_del_sujeto1", "Respuesta_del_sujeto2", "Respuesta_del_sujeto3", "Respuesta_del_sujeto4",
    "Respuesta_del_sujeto_12", "Respuesta_del_sujeto_14", "Comentarios_", "Resultado")
VALUES (currval(pg_get_serial_sequence('"Formulario_S_O"', 'Id_Formulario_S_O')), 20, 25, 20, 'J1 Normal',
    '12', '8', '2', '29', 35, 'Traza 2 líneas [Normal]', 'Sin lentes.', 'Normal');
