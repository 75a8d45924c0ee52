-- Stand-in patch file 1 of the patch server stand-in (stubs/patchserver).
PATCH_VERSION = "1.4.1"
