CREATE TABLE "Empresa" (
    "Id_Empresa" serial PRIMARY KEY,
    "Nombre" text
);

CREATE TABLE "Formulario_S_O" (
    "Id_Formulario_S_O" serial PRIMARY KEY,
    "Id_Empresa" int4 NOT NULL REFERENCES "Empresa" ("Id_Empresa")
);

CREATE TABLE "Info_general" (
    "Id_Info_general" serial PRIMARY KEY,
    "Id_Formulario_S_O" int4 NOT NULL REFERENCES "Formulario_S_O" ("Id_Formulario_S_O"),
    "Fecha" timestamp,
    "Departamento" text,
    "Posicion" text,
    "Tipo_de_evaluacion" text,
    "Nombre" text,
    "Apellido" text,
    "Sexo" text,
    "Cedula" text,
    "Fecha_de_nacimiento" timestamp,
    "Edad" int4,
    "Id_Empleado" text
);

CREATE TABLE "Examen_Visual" (
    "Id_Examen_Visual" serial PRIMARY KEY,
    "Id_Formulario_S_O" int4 NOT NULL REFERENCES "Formulario_S_O" ("Id_Formulario_S_O"),
    "Sin_corr_OD" int4,
    "Con_corr_OD" int4,
    "Sin_corr_OS" int4,
    "Con_corr_OS" int4,
    "Sin_corr_AO" int4,
    "Con_corr_AO" int4,
    "AVC_Ambos_ojos" text,
    "Respuesta_del_sujeto1" text,
    "Respuesta_del_sujeto2" text,
    "Respuesta_del_sujeto3" text,
    "Respuesta_del_sujeto4" text,
    "Respuesta_del_sujeto5" text,
    "Respuesta_del_sujeto6" text,
    "Respuesta_del_sujeto7" text,
    "Respuesta_del_sujeto8" text,
    "Respuesta_del_sujeto9" text,
    "Respuesta_del_sujeto10" text,
    "Respuesta_del_sujeto11" text,
    "Respuesta_del_sujeto_12" int4,
    "Respuesta_del_sujeto_13" int4,
    "Respuesta_del_sujeto_14" text,
    "Comentarios_" text,
    "Agudeza_Visual_" text,
    "Vision_cromatica" text,
    "Resultado" text,
    "Firma" bytea
);
