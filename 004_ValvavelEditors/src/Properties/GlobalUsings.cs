// EditorConfiguration is the one class in Valvavel.Device (003); some files here import no Valvavel.Device.
global using EditorConfiguration = Valvavel.Device.EditorConfiguration;
