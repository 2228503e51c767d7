/* Blank placeholder for the page template's hs.bs-validation.js; the real file is not part of this repository. */
