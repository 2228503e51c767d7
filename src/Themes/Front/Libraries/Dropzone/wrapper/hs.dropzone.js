/* Blank placeholder for the page template's hs.dropzone.js; the real file is not part of this repository. */
